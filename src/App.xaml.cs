/*
 * Entry point that builds the App, sets the main form as its startup window, then runs it.
 */
using System;
using System.Windows;

namespace VelnoNex
{
    public class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new Uri("Forms/mainWindow.xaml", UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            // Blocks until the application shuts down.
            app.Run();
        }
    }
}
