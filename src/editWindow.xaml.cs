/*
 * Edits one of ten numbered program slots stored in the application settings. The caller sets
 * Slot. When the window loads, PopulateText copies that slot's name, description, download link,
 * site and version into the five boxes, which also refreshes the three remaining-character labels.
 * The save button requires a link ending in .exe or .msi, then writes all five boxes back over the
 * slot, sets its prgNIS flag and persists. The other button closes without writing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using VelnoNex.Properties;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for editWindow.xaml
    /// </summary>
    public partial class editWindow : Window
    {
        /// <summary>
        /// Backing field for Slot; it stays 0 until a caller sets it.
        /// </summary>
        int slot;
        /// <summary>
        /// These limits are used only by the three counter labels and are not checked on save. A
        /// 35-character version saves as typed, and its label reads -5.
        /// </summary>
        int versionLimit = 30;
        int descriptionLimit = 240;
        int nameLimit = 50;
        /// <summary>
        /// Slot is the slot number, 1 to 10, that picks which prgN settings this window reads and
        /// writes. It must be set before the Loaded event, because PopulateText reads it then. Any
        /// other value matches no case in either switch.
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
        public editWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Name counter: 50 minus the length of textBox_Copy4, which holds the name in this window.
        /// A loaded 12-character name shows 38 as soon as PopulateText sets it.
        /// </summary>
        private void textBox_Copy4_TextChanged(object sender, TextChangedEventArgs e)
        {
            textBlock1.Text = System.Convert.ToString(nameLimit - textBox_Copy4.Text.Length);
        }

        /// <summary>
        /// Description counter against 240. Because PopulateText sets this box, a loaded
        /// 100-character description shows 140 before the user types anything.
        /// </summary>
        private void textBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            textBlock1_Copy.Text = System.Convert.ToString(descriptionLimit - textBox.Text.Length);
        }

        /// <summary>
        /// Version counter against 30; a loaded '2.0.1' shows 25.
        /// </summary>
        private void textBox_Copy3_TextChanged(object sender, TextChangedEventArgs e)
        {
            textBlock1_Copy1.Text = System.Convert.ToString(versionLimit - textBox_Copy3.Text.Length);
        }

        /// <summary>
        /// Saves the boxes back into the slot chosen by Slot. The boxes were filled from that same
        /// slot on load, so an unchanged field is written back with its loaded value. The whole
        /// slot is rewritten on every save.
        /// </summary>
        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Case-sensitive, culture-aware suffix test on the link box only: 'tool.msi' passes,
            // while 'tool.MSI' and an empty link fail. A link loaded from settings that fails this
            // test blocks saving until it is changed.
            if ((textBox_Copy1.Text.EndsWith(".exe")) || (textBox_Copy1.Text.EndsWith(".msi")))
            {
                // The writes and Save share one try. If Save throws, the assigned values remain in
                // the shared Settings.Default object for the rest of the run, where anything
                // reading it will see them, though nothing reached disk.
                try
                {
                    // Every case writes all five fields, sets prgNIS to true and then saves. A
                    // Slot outside 1 to 10 writes nothing, but the window still closes below.
                    switch (Slot)
                    {
                        // Every case maps textBox_Copy4 to name, textBox to desc, textBox_Copy1 to
                        // down, textBox_Copy2 to site and textBox_Copy3 to ver. The name box here
                        // is textBox_Copy4, not the textBox_Copy used in addWindow.
                        case 1:
                            Settings.Default.prg1name = textBox_Copy4.Text;
                            Settings.Default.prg1desc = textBox.Text;
                            Settings.Default.prg1down = textBox_Copy1.Text;
                            Settings.Default.prg1site = textBox_Copy2.Text;
                            Settings.Default.prg1ver = textBox_Copy3.Text;
                            // Set unconditionally, so saving here marks the slot even if its flag
                            // was false when the window opened.
                            Settings.Default.prg1IS = true;
                            // Save persists every setting, not only this slot's, so any other
                            // values already changed in memory are written too.
                            Settings.Default.Save();
                            break;
                        case 2:
                            Settings.Default.prg2name = textBox_Copy4.Text;
                            Settings.Default.prg2desc = textBox.Text;
                            Settings.Default.prg2down = textBox_Copy1.Text;
                            Settings.Default.prg2site = textBox_Copy2.Text;
                            Settings.Default.prg2ver = textBox_Copy3.Text;
                            Settings.Default.prg2IS = true;
                            Settings.Default.Save();
                            break;
                        case 3:
                            Settings.Default.prg3name = textBox_Copy4.Text;
                            Settings.Default.prg3desc = textBox.Text;
                            Settings.Default.prg3down = textBox_Copy1.Text;
                            Settings.Default.prg3site = textBox_Copy2.Text;
                            Settings.Default.prg3ver = textBox_Copy3.Text;
                            Settings.Default.prg3IS = true;
                            Settings.Default.Save();
                            break;
                        case 4:
                            Settings.Default.prg4name = textBox_Copy4.Text;
                            Settings.Default.prg4desc = textBox.Text;
                            Settings.Default.prg4down = textBox_Copy1.Text;
                            Settings.Default.prg4site = textBox_Copy2.Text;
                            Settings.Default.prg4ver = textBox_Copy3.Text;
                            Settings.Default.prg4IS = true;
                            Settings.Default.Save();
                            break;
                        case 5:
                            Settings.Default.prg5name = textBox_Copy4.Text;
                            Settings.Default.prg5desc = textBox.Text;
                            Settings.Default.prg5down = textBox_Copy1.Text;
                            Settings.Default.prg5site = textBox_Copy2.Text;
                            Settings.Default.prg5ver = textBox_Copy3.Text;
                            Settings.Default.prg5IS = true;
                            Settings.Default.Save();
                            break;
                        case 6:
                            Settings.Default.prg6name = textBox_Copy4.Text;
                            Settings.Default.prg6desc = textBox.Text;
                            Settings.Default.prg6down = textBox_Copy1.Text;
                            Settings.Default.prg6site = textBox_Copy2.Text;
                            Settings.Default.prg6ver = textBox_Copy3.Text;
                            Settings.Default.prg6IS = true;
                            Settings.Default.Save();
                            break;
                        case 7:
                            Settings.Default.prg7name = textBox_Copy4.Text;
                            Settings.Default.prg7desc = textBox.Text;
                            Settings.Default.prg7down = textBox_Copy1.Text;
                            Settings.Default.prg7site = textBox_Copy2.Text;
                            Settings.Default.prg7ver = textBox_Copy3.Text;
                            Settings.Default.prg7IS = true;
                            Settings.Default.Save();
                            break;
                        case 8:
                            Settings.Default.prg8name = textBox_Copy4.Text;
                            Settings.Default.prg8desc = textBox.Text;
                            Settings.Default.prg8down = textBox_Copy1.Text;
                            Settings.Default.prg8site = textBox_Copy2.Text;
                            Settings.Default.prg8ver = textBox_Copy3.Text;
                            Settings.Default.prg8IS = true;
                            Settings.Default.Save();
                            break;
                        case 9:
                            Settings.Default.prg9name = textBox_Copy4.Text;
                            Settings.Default.prg9desc = textBox.Text;
                            Settings.Default.prg9down = textBox_Copy1.Text;
                            Settings.Default.prg9site = textBox_Copy2.Text;
                            Settings.Default.prg9ver = textBox_Copy3.Text;
                            Settings.Default.prg9IS = true;
                            Settings.Default.Save();
                            break;
                        // Slot 10 follows the same pattern; the ten cases differ only in the
                        // setting number.
                        case 10:
                            Settings.Default.prg10name = textBox_Copy4.Text;
                            Settings.Default.prg10desc = textBox.Text;
                            Settings.Default.prg10down = textBox_Copy1.Text;
                            Settings.Default.prg10site = textBox_Copy2.Text;
                            Settings.Default.prg10ver = textBox_Copy3.Text;
                            Settings.Default.prg10IS = true;
                            Settings.Default.Save();
                            break;
                    }
                    // Reached when the switch finished without an exception, including when no
                    // case matched.
                    this.Close();
                }
                catch (Exception ex)
                {
                    // ex.ToString() gives the type, message and stack trace. After the box, the
                    // window closes and the edits typed here are discarded.
                    string msg = String.Format("Error:\n{0}", ex.ToString());
                    MessageBox.Show(msg, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    this.Close();
                }
            }
            else
            {
                // The window stays open with the edits intact, so the link can be corrected.
                MessageBox.Show("Link has to end with .exe or .msi", "Error");
            }
        }

        /// <summary>
        /// Closes without saving, leaving the settings as they were when the window loaded.
        /// </summary>
        private void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loaded fires after the constructor has run, so a Slot assigned between construction and
        /// showing the window is already in place here.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs on each load, so the boxes reflect the settings as they are when the window is
            // shown, not when it was constructed.
            PopulateText();
        }

        /// <summary>
        /// This fills the boxes from the chosen Slot. Setting Text raises TextChanged, so the name,
        /// description and version counters are recalculated from the loaded values. An unmatched
        /// Slot leaves every box empty and the counters at their XAML defaults.
        /// </summary>
        private void PopulateText()
        {
            // The try guards the reads and the TextChanged handlers they trigger. A failure shows
            // the error but leaves the window open, with the boxes set so far filled and the rest
            // empty.
            try
            {
                switch (Slot)
                {
                    // Each case fills the boxes in the same order (name, description, link, site,
                    // version), mirroring the mapping that button_Click writes back.
                    case 1:
                        // Each assignment raises TextChanged at once, so textBlock1 shows 50 minus
                        // the loaded name's length before the next line runs.
                        textBox_Copy4.Text = Settings.Default.prg1name;
                        textBox.Text = Settings.Default.prg1desc;
                        textBox_Copy1.Text = Settings.Default.prg1down;
                        textBox_Copy2.Text = Settings.Default.prg1site;
                        textBox_Copy3.Text = Settings.Default.prg1ver;
                        break;
                    case 2:
                        textBox_Copy4.Text = Settings.Default.prg2name;
                        textBox.Text = Settings.Default.prg2desc;
                        textBox_Copy1.Text = Settings.Default.prg2down;
                        textBox_Copy2.Text = Settings.Default.prg2site;
                        textBox_Copy3.Text = Settings.Default.prg2ver;
                        break;
                    case 3:
                        textBox_Copy4.Text = Settings.Default.prg3name;
                        textBox.Text = Settings.Default.prg3desc;
                        textBox_Copy1.Text = Settings.Default.prg3down;
                        textBox_Copy2.Text = Settings.Default.prg3site;
                        textBox_Copy3.Text = Settings.Default.prg3ver;
                        break;
                    case 4:
                        textBox_Copy4.Text = Settings.Default.prg4name;
                        textBox.Text = Settings.Default.prg4desc;
                        textBox_Copy1.Text = Settings.Default.prg4down;
                        textBox_Copy2.Text = Settings.Default.prg4site;
                        textBox_Copy3.Text = Settings.Default.prg4ver;
                        break;
                    case 5:
                        textBox_Copy4.Text = Settings.Default.prg5name;
                        textBox.Text = Settings.Default.prg5desc;
                        textBox_Copy1.Text = Settings.Default.prg5down;
                        textBox_Copy2.Text = Settings.Default.prg5site;
                        textBox_Copy3.Text = Settings.Default.prg5ver;
                        break;
                    case 6:
                        textBox_Copy4.Text = Settings.Default.prg6name;
                        textBox.Text = Settings.Default.prg6desc;
                        textBox_Copy1.Text = Settings.Default.prg6down;
                        textBox_Copy2.Text = Settings.Default.prg6site;
                        textBox_Copy3.Text = Settings.Default.prg6ver;
                        break;
                    case 7:
                        textBox_Copy4.Text = Settings.Default.prg7name;
                        textBox.Text = Settings.Default.prg7desc;
                        textBox_Copy1.Text = Settings.Default.prg7down;
                        textBox_Copy2.Text = Settings.Default.prg7site;
                        textBox_Copy3.Text = Settings.Default.prg7ver;
                        break;
                    case 8:
                        textBox_Copy4.Text = Settings.Default.prg8name;
                        textBox.Text = Settings.Default.prg8desc;
                        textBox_Copy1.Text = Settings.Default.prg8down;
                        textBox_Copy2.Text = Settings.Default.prg8site;
                        textBox_Copy3.Text = Settings.Default.prg8ver;
                        break;
                    case 9:
                        textBox_Copy4.Text = Settings.Default.prg9name;
                        textBox.Text = Settings.Default.prg9desc;
                        textBox_Copy1.Text = Settings.Default.prg9down;
                        textBox_Copy2.Text = Settings.Default.prg9site;
                        textBox_Copy3.Text = Settings.Default.prg9ver;
                        break;
                    case 10:
                        textBox_Copy4.Text = Settings.Default.prg10name;
                        textBox.Text = Settings.Default.prg10desc;
                        textBox_Copy1.Text = Settings.Default.prg10down;
                        textBox_Copy2.Text = Settings.Default.prg10site;
                        textBox_Copy3.Text = Settings.Default.prg10ver;
                        break;
                }
            }
            catch (Exception ex)
            {
                // The error text includes the stack trace. After OK the window stays open, and
                // saving from there writes whatever the boxes hold, empty ones included, back into
                // the slot.
                string msg = String.Format("Error:\n{0}", ex.ToString());
                MessageBox.Show(msg, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
