using System;
using System.Windows;
using System.Windows.Media.Imaging;

namespace VelnoNex
{
    public partial class screenshotsWindow : Window
    {
        public screenshotsWindow()
        {
            this.InitializeComponent();
        }

        public string Picture1 { get; set; }
        public string Picture2 { get; set; }

        /// <summary>
        /// The addresses are set after the constructor has run, so the pictures load here.
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            image1.Source = new BitmapImage(new Uri(Picture1));
            image2.Source = new BitmapImage(new Uri(Picture2));
        }

        void button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
