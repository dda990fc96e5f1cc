/*
 * Collects a program's name, description, download link, site and version, and stores them in one
 * of ten numbered slots of the application settings. The caller sets Slot before showing the
 * window. While the user types, three labels show how many characters remain under the name,
 * description and version limits. The save button accepts the input only when the link ends in
 * .exe or .msi. It then copies the five boxes into the prgN settings for that slot, marks the slot
 * with prgNIS, persists the settings and closes. The other button closes without writing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using VelnoNex.Properties;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for addwindow.xaml
    /// </summary>
    public partial class addWindow : Window
    {
        /// <summary>
        /// Backing field for Slot; it stays 0 until a caller sets it.
        /// </summary>
        int slot;
        /// <summary>
        /// The three limits feed only the remaining-character labels. Longer input is still saved,
        /// and its label turns negative: a 55-character name shows -5.
        /// </summary>
        int versionLimit = 30;
        int descriptionLimit = 240;
        int nameLimit = 50;
        /// <summary>
        /// Slot is the slot number, 1 to 10, that Save writes into. This window has no Loaded
        /// handler, so its boxes always start empty. Saving overwrites whatever the slot held, with
        /// no check that it was free.
        /// </summary>
        public int Slot
        {
            get
            {
                return slot;
            }

            set
            {
                slot = value;
            }
        }
        public addWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recounts on every change to the name box as 50 minus the length, so typing 'Notepad' (7
        /// characters) shows 43. Until the first change, the label keeps its XAML text.
        /// </summary>
        private void textBox_Copy_TextChanged(object sender, TextChangedEventArgs e)
        {
            textBlock1.Text = System.Convert.ToString(nameLimit - textBox_Copy.Text.Length);
        }

        /// <summary>
        /// Same scheme for the description box against 240; 200 characters leave 40.
        /// </summary>
        private void textBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            textBlock1_Copy.Text = System.Convert.ToString(descriptionLimit - textBox.Text.Length);
        }

        /// <summary>
        /// Same scheme for the version box against 30; '1.2.3' shows 25.
        /// </summary>
        private void textBox_Copy3_TextChanged(object sender, TextChangedEventArgs e)
        {
            textBlock1_Copy1.Text = System.Convert.ToString(versionLimit - textBox_Copy3.Text.Length);
        }

        /// <summary>
        /// Closes without touching the settings, so nothing typed here is kept.
        /// </summary>
        private void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            // EndsWith with a string argument compares case-sensitively under the current culture.
            // So 'setup.EXE', or 'setup.exe ' with a trailing space, is rejected, and an empty box
            // fails too. Only the link is checked; the other four boxes may be empty.
            if ((textBox_Copy1.Text.EndsWith(".exe")) || (textBox_Copy1.Text.EndsWith(".msi")))
            {
                // The try covers both the property writes and Save. If Save throws, the values
                // already assigned stay in the shared Settings.Default object for the rest of the
                // run, though they were not written to disk.
                try
                {
                    // Each case writes all five fields, sets prgNIS to true and saves. A Slot
                    // outside 1 to 10 saves nothing, but the window still closes.
                    switch (Slot)
                    {
                        // Every case maps the boxes the same way: textBox_Copy to name, textBox to
                        // desc, textBox_Copy1 to down, textBox_Copy2 to site, textBox_Copy3 to
                        // ver.
                        case 1:
                            Settings.Default.prg1name = textBox_Copy.Text;
                            Settings.Default.prg1desc = textBox.Text;
                            Settings.Default.prg1down = textBox_Copy1.Text;
                            Settings.Default.prg1site = textBox_Copy2.Text;
                            Settings.Default.prg1ver = textBox_Copy3.Text;
                            // The slot flag is assigned before Save, so the flag and the five
                            // fields are persisted together.
                            Settings.Default.prg1IS = true;
                            Settings.Default.Save();
                            break;
                        case 2:
                            Settings.Default.prg2name = textBox_Copy.Text;
                            Settings.Default.prg2desc = textBox.Text;
                            Settings.Default.prg2down = textBox_Copy1.Text;
                            Settings.Default.prg2site = textBox_Copy2.Text;
                            Settings.Default.prg2ver = textBox_Copy3.Text;
                            Settings.Default.prg2IS = true;
                            Settings.Default.Save();
                            break;
                        case 3:
                            Settings.Default.prg3name = textBox_Copy.Text;
                            Settings.Default.prg3desc = textBox.Text;
                            Settings.Default.prg3down = textBox_Copy1.Text;
                            Settings.Default.prg3site = textBox_Copy2.Text;
                            Settings.Default.prg3ver = textBox_Copy3.Text;
                            Settings.Default.prg3IS = true;
                            Settings.Default.Save();
                            break;
                        case 4:
                            Settings.Default.prg4name = textBox_Copy.Text;
                            Settings.Default.prg4desc = textBox.Text;
                            Settings.Default.prg4down = textBox_Copy1.Text;
                            Settings.Default.prg4site = textBox_Copy2.Text;
                            Settings.Default.prg4ver = textBox_Copy3.Text;
                            Settings.Default.prg4IS = true;
                            Settings.Default.Save();
                            break;
                        case 5:
                            Settings.Default.prg5name = textBox_Copy.Text;
                            Settings.Default.prg5desc = textBox.Text;
                            Settings.Default.prg5down = textBox_Copy1.Text;
                            Settings.Default.prg5site = textBox_Copy2.Text;
                            Settings.Default.prg5ver = textBox_Copy3.Text;
                            Settings.Default.prg5IS = true;
                            Settings.Default.Save();
                            break;
                        case 6:
                            Settings.Default.prg6name = textBox_Copy.Text;
                            Settings.Default.prg6desc = textBox.Text;
                            Settings.Default.prg6down = textBox_Copy1.Text;
                            Settings.Default.prg6site = textBox_Copy2.Text;
                            Settings.Default.prg6ver = textBox_Copy3.Text;
                            Settings.Default.prg6IS = true;
                            Settings.Default.Save();
                            break;
                        case 7:
                            Settings.Default.prg7name = textBox_Copy.Text;
                            Settings.Default.prg7desc = textBox.Text;
                            Settings.Default.prg7down = textBox_Copy1.Text;
                            Settings.Default.prg7site = textBox_Copy2.Text;
                            Settings.Default.prg7ver = textBox_Copy3.Text;
                            Settings.Default.prg7IS = true;
                            Settings.Default.Save();
                            break;
                        case 8:
                            Settings.Default.prg8name = textBox_Copy.Text;
                            Settings.Default.prg8desc = textBox.Text;
                            Settings.Default.prg8down = textBox_Copy1.Text;
                            Settings.Default.prg8site = textBox_Copy2.Text;
                            Settings.Default.prg8ver = textBox_Copy3.Text;
                            Settings.Default.prg8IS = true;
                            Settings.Default.Save();
                            break;
                        case 9:
                            Settings.Default.prg9name = textBox_Copy.Text;
                            Settings.Default.prg9desc = textBox.Text;
                            Settings.Default.prg9down = textBox_Copy1.Text;
                            Settings.Default.prg9site = textBox_Copy2.Text;
                            Settings.Default.prg9ver = textBox_Copy3.Text;
                            Settings.Default.prg9IS = true;
                            Settings.Default.Save();
                            break;
                        case 10:
                            Settings.Default.prg10name = textBox_Copy.Text;
                            Settings.Default.prg10desc = textBox.Text;
                            Settings.Default.prg10down = textBox_Copy1.Text;
                            Settings.Default.prg10site = textBox_Copy2.Text;
                            Settings.Default.prg10ver = textBox_Copy3.Text;
                            Settings.Default.prg10IS = true;
                            Settings.Default.Save();
                            break;
                    }
                    // Reached only when nothing above threw; the catch closes the window on its
                    // own path.
                    this.Close();
                }
                catch (Exception ex)
                {
                    // ex.ToString() includes the exception type, message and stack trace, so the
                    // box shows the full detail. The window then closes and the typed text is
                    // lost.
                    string msg = String.Format("Error:\n{0}", ex.ToString());
                    MessageBox.Show(msg, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    this.Close();
                }
            }
            else
            {
                // After a rejected link the window stays open with everything typed, so the user
                // can correct the link and press the button again.
                MessageBox.Show("Link has to end with .exe or .msi", "Error");
            }
        }
    }
}
