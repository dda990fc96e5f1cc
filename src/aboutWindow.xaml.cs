/*
 * WPF window code-behind: it loads the markup, and button_Click closes the window.
 */
using System.Windows;

namespace VelnoNex
{
    public partial class aboutWindow : Window
    {
        public aboutWindow()
        {
            this.InitializeComponent();
        }

        void button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
