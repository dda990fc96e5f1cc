/*
 * Offers three download addresses, held in the Xp, Win732 and Win764 properties that the caller
 * fills in, one for each of three radio buttons. The first button opens a download window with the
 * checked button's address in its URL box, then closes this window. The second button opens the
 * main window instead.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Threading;
using System.Windows.Interop;
using System.Windows.Forms;

namespace VelnoNex
{
    /// <summary>
    /// Lógica de interacción para mseWindow.xaml
    /// </summary>
    public partial class mseWindow : System.Windows.Window
    {
        private string xp;

        /// <summary>
        /// The caller must set this and the other two addresses before the window is used; an unset
        /// one leaves the download window's URL box empty.
        /// </summary>
        public string Xp
        {
            get { return xp; }
            set { xp = value; }
        }

        private string win732;

        public string Win732
        {
            get { return win732; }
            set { win732 = value; }
        }

        private string win764;

        public string Win764
        {
            get { return win764; }
            set { win764 = value; }
        }

        public mseWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each radio button is tested on its own; with none checked, the click does nothing and
        /// this window stays open.
        /// </summary>
        private void button_Click(object sender, RoutedEventArgs e)
        {
            if (radioButton.IsChecked == true) {
                downloadWindow d = new downloadWindow();
                d.txtUrl.Text = Xp;
                d.Show();
                this.Close();
            }

            if (radioButton_Copy.IsChecked == true)
            {
                downloadWindow d = new downloadWindow();
                d.txtUrl.Text = Win732;
                d.Show();
                this.Close();
            }

            if (radioButton_Copy1.IsChecked == true)
            {
                downloadWindow d = new downloadWindow();
                d.txtUrl.Text = Win764;
                d.Show();
                this.Close();
            }
        }

        private void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            var ventana = new mainWindow();
            this.Close();
            ventana.Show();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {

        }
    }
}
