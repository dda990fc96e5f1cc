/*
 * Shows the names of ten stored program slots, read from application settings, in ten text blocks
 * and offers a button that closes the window. Each slot N has a flag prgNIS and a name prgNname.
 * The block shows the name when the flag is true and the word "Empty" otherwise. The list is
 * filled once, from the constructor.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for listWindow.xaml
    /// </summary>
    public partial class listWindow : Window
    {
        /// <summary>
        /// Slot 1 maps to textBlock1, slot 2 to textBlock1_Copy, and slot N from 3 to 10 to
        /// textBlock1_Copy(N−2); for example, slot 5 fills textBlock1_Copy3. A change to slot
        /// handling must be repeated in all ten blocks.
        /// </summary>
        private void PopulateList()
        {
            // An exception while reading any setting stops the remaining slots from being filled;
            // those blocks keep their XAML text, and the full exception text is shown in a message
            // box instead of closing the window.
            try
            {
                // Only a true flag shows the name, so a false flag hides a stored name.
                if (Properties.Settings.Default.prg1IS == true)
                {
                    textBlock1.Text = Properties.Settings.Default.prg1name;
                }
                else
                {
                    textBlock1.Text = "Empty";
                }
                if (Properties.Settings.Default.prg2IS == true)
                {
                    textBlock1_Copy.Text = Properties.Settings.Default.prg2name;
                }
                else
                {
                    textBlock1_Copy.Text = "Empty";
                }
                if (Properties.Settings.Default.prg3IS == true)
                {
                    textBlock1_Copy1.Text = Properties.Settings.Default.prg3name;
                }
                else
                {
                    textBlock1_Copy1.Text = "Empty";
                }
                if (Properties.Settings.Default.prg4IS == true)
                {
                    textBlock1_Copy2.Text = Properties.Settings.Default.prg4name;
                }
                else
                {
                    textBlock1_Copy2.Text = "Empty";
                }
                if (Properties.Settings.Default.prg5IS == true)
                {
                    textBlock1_Copy3.Text = Properties.Settings.Default.prg5name;
                }
                else
                {
                    textBlock1_Copy3.Text = "Empty";
                }
                if (Properties.Settings.Default.prg6IS == true)
                {
                    textBlock1_Copy4.Text = Properties.Settings.Default.prg6name;
                }
                else
                {
                    textBlock1_Copy4.Text = "Empty";
                }
                if (Properties.Settings.Default.prg7IS == true)
                {
                    textBlock1_Copy5.Text = Properties.Settings.Default.prg7name;
                }
                else
                {
                    textBlock1_Copy5.Text = "Empty";
                }
                if (Properties.Settings.Default.prg8IS == true)
                {
                    textBlock1_Copy6.Text = Properties.Settings.Default.prg8name;
                }
                else
                {
                    textBlock1_Copy6.Text = "Empty";
                }
                if (Properties.Settings.Default.prg9IS == true)
                {
                    textBlock1_Copy7.Text = Properties.Settings.Default.prg9name;
                }
                else
                {
                    textBlock1_Copy7.Text = "Empty";
                }
                if (Properties.Settings.Default.prg10IS == true)
                {
                    textBlock1_Copy8.Text = Properties.Settings.Default.prg10name;
                }
                else
                {
                    textBlock1_Copy8.Text = "Empty";
                }
            }
            catch (Exception ex)
            {
                string message = "Error:\n" + ex.ToString();
                MessageBox.Show(message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        public listWindow()
        {
            InitializeComponent();
            // PopulateList must run after InitializeComponent, because the text blocks it writes
            // are created there.
            PopulateList();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Closing only dismisses this window; no settings are written here.
            this.Close();
        }
    }
}
