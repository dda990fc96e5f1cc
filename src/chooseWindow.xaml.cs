/*
 * Lets the user choose between two download URLs, which the caller sets through Download32 and
 * Download64, then opens a downloadWindow with the chosen URL in its text box, or goes back to a
 * new mainWindow. The 64 option is disabled at load when Download64 is null or empty, so the
 * caller must set it before the window loads.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for chooseWindow.xaml
    /// </summary>
    public partial class chooseWindow : Window
    {
		string download32;
		string download64;

        void CheckFor64()
        {
            if(string.IsNullOrEmpty(Download64))
            {
                radioButton_Copy.IsEnabled = false;
            }
        }

		public chooseWindow()
		{
			this.InitializeComponent();
            // Checking on Loaded rather than in the constructor picks up a Download64 assigned
            // after construction.
            Loaded += (sender, e) => CheckFor64();
		}

		public string Download32 { get => download32; set => download32 = value; }
		public string Download64 { get => download64; set => download64 = value; }

        private void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            mainWindow mw = new mainWindow();
            Close();
            mw.Show();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, hence the comparison with true; with neither option
            // checked, clicking does nothing.
            if(radioButton.IsChecked == true)
            {
                downloadWindow dw = new downloadWindow();
                dw.txtUrl.Text = Download32;
                dw.Show();
                Close();
            }
            if(radioButton_Copy.IsChecked == true)
            {
                downloadWindow dw = new downloadWindow();
                dw.txtUrl.Text = Download64;
                dw.Show();
                Close();
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void Window_Closed(object sender, EventArgs e)
        {

        }
    }
}
