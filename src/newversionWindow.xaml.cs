/*
 * Small dialog with two buttons: one asks the system to open a web page and then closes the
 * dialog, the other only closes it.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace VelnoNex
{
    public partial class newversionWindow : Window
    {
        public newversionWindow()
        {
            this.InitializeComponent();
        }

        void button_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://blog.example/bradezo");
            // Reached only if Process.Start does not throw.
            Close();
        }

        void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
