/*
 * Dialog that shows the download and cancel totals kept in the application's saved settings,
 * filled when the window loads; its button closes it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VelnoNex
{
    public partial class statsisticWindow : Window
    {
        public statsisticWindow()
        {
            this.InitializeComponent();
        }

        void button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Counts are read once at load, so later changes are not shown while the window stays
            // open.
            lblD.Text = Convert.ToString(VelnoNex.Properties.Settings.Default.TotalDownloads);
            lblC.Text = Convert.ToString(VelnoNex.Properties.Settings.Default.TotalCancelled);
        }
    }
}
