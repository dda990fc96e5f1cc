/*
 * Event handlers and helpers for the main window, split out as one part of the partial class. Nine
 * near-identical click handlers (slots 2 to 10) each open an edit or add dialog for their slot,
 * depending on that slot's saved flag. After the dialog closes, they refresh the window through
 * three shared calls. The menu handlers open web pages in the browser, close the window or show
 * modal child windows. A helper downloads an XML version feed and compares its result with a fixed
 * version string, and another copies the stored version strings into their labels.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using System.Xml;
using System.Xml.XPath;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for mainWindow.xaml
    /// </summary>
    
    public partial class mainWindow : System.Windows.Window
    {
        /// <summary>
        /// Button handler for slot 2, and the model for the handlers of slots 3 to 10, which differ
        /// only in the flag they test and the number they assign to Slot.
        /// </summary>
        private void buttonprg2_Click(object sender, RoutedEventArgs e)
        {
            // The saved flag for slot 2 decides the mode: true opens the editor for an existing
            // entry, and false opens the add dialog for an empty slot.
            if (Properties.Settings.Default.prg2IS == true)
            {
                editWindow window = new editWindow();
                // Slot must match the slot whose flag was tested above, here 2, and the same
                // pattern holds for slots 3 to 10.
                window.Slot = 2;
                // ShowDialog is modal, so this handler waits here until the dialog closes, and
                // only then do the refresh calls below run.
                window.ShowDialog();
            }
            else
            {
                // The add dialog gets the same slot number as the editor, so both branches work on
                // slot 2.
                addWindow window = new addWindow();
                window.Slot = 2;
                window.ShowDialog();
            }
            // These three calls run after either branch, so the window is rebuilt from the current
            // settings whether the user added, edited or cancelled. They are called in the same
            // order in every slot handler.
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        /// <summary>
        /// Slot 3 handler: prg3IS picks edit or add, Slot is 3, then the same three refresh calls
        /// follow.
        /// </summary>
        private void buttonprg3_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg3IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 3;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 3;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void buttonprg4_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg4IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 4;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 4;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void buttonprg5_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg5IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 5;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 5;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void buttonprg6_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg6IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 6;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 6;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void buttonprg7_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg7IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 7;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 7;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void buttonprg8_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg8IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 8;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 8;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }
        
        private void buttonprg9_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg9IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 9;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 9;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        /// <summary>
        /// Slot 10 handler, the last of the run: prg10IS picks edit or add, Slot is 10, then the
        /// window is refreshed as in the other slots.
        /// </summary>
        private void buttonprg10_Click(object sender, RoutedEventArgs e)
        {
            if (Properties.Settings.Default.prg10IS == true)
            {
                editWindow window = new editWindow();
                window.Slot = 10;
                window.ShowDialog();
            }
            else
            {
                addWindow window = new addWindow();
                window.Slot = 10;
                window.ShowDialog();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Process.Start with a web address hands it to the shell, which opens it in the
            // default browser. The two handlers below work the same way with other addresses.
            Process.Start("http://vendor-site.example/");
        }

        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            Process.Start("http://blog.vendor-site.example/");
        }

        private void MenuItem_Click_2(object sender, RoutedEventArgs e)
        {
            Process.Start("http://vendor-site.example/forum/");
        }

        private void MenuItem_Click_3(object sender, RoutedEventArgs e)
        {
            // The Exit menu item closes this window.
            Close();
        }

        private void about_Click(object sender, RoutedEventArgs e)
        {
            // The About window is shown modally, so the main window is blocked until it is closed.
            aboutWindow window = new aboutWindow();
            window.ShowDialog();
        }

        /// <summary>
        /// Reads an XML version feed from the given address and stores the text it finds in the
        /// version field. If that text differs from the built-in version string, it shows the
        /// new-version window. Any failure while fetching or parsing shows an error box and returns
        /// before the comparison.
        /// </summary>
        private void CheckForNewVersion(string url)
        {
            // Declared outside the try block so the catch block can close a reader that was opened
            // before the error.
            XmlTextReader reader = null;
            try
            {
                reader = new XmlTextReader(url);
                // Whitespace-only nodes are skipped, so each Read below lands on an element or
                // text node, not on line breaks between tags.
                reader.WhitespaceHandling = WhitespaceHandling.None;
                // DTD declarations in the feed are skipped rather than processed.
                reader.DtdProcessing = DtdProcessing.Ignore;
                // Move to the content node
                reader.Read(); reader.Read();
                // Each pass reads one element and overwrites version. If the feed has several such
                // elements, the last one read before the loop stops is the value compared below.
                while (!reader.EOF)
                {
                    reader.Read();
                    // The loop ends as soon as the reader is no longer at a start tag, for example
                    // at the closing tag of the enclosing element.
                    if (!reader.IsStartElement())
                        break;
                    // Steps into the element found above so that ReadElementString reads the child
                    // element inside it.
                    reader.Read();
                    // ReadElementString returns the text of a simple text-only element. It throws
                    // if the element holds other elements, and the catch block then handles that.
                    version = reader.ReadElementString();
                }
                reader.Close();
            }
            catch (Exception e)
            {
                // The reader may be null if the constructor threw, hence the check before closing.
                if (reader != null) reader.Close();
                string error = "Error:\n" + e.Message;
                MessageBox.Show(error, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                // Returning here skips the comparison, so a failed download never opens the
                // new-version window.
                return;
            }
            // The test is plain string inequality, so any differing text opens the window, not
            // only a higher version number. For example, "1.7" and "1.5" both open it, while "1.6"
            // does not.
            if (version != "1.6")
            {
                newversionWindow window = new newversionWindow();
                window.ShowDialog();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// The programs view opens as a modal dialog, and nothing is refreshed after it closes.
        /// </summary>
        private void programsView_Click(object sender, RoutedEventArgs e)
        {
            programsWindow window = new programsWindow();
            window.ShowDialog();
        }

        /// <summary>
        /// Opens the list window modally. Unlike the slot handlers, it does not refresh the main
        /// window afterwards.
        /// </summary>
        private void mySoftware_Click(object sender, RoutedEventArgs e)
        {
            listWindow window = new listWindow();
            window.ShowDialog();
        }

        /// <summary>
        /// Opens the statistics window modally.
        /// </summary>
        private void stats_Click(object sender, RoutedEventArgs e)
        {
            statsisticWindow window = new statsisticWindow();
            window.ShowDialog();
        }

        /// <summary>
        /// Copies each stored version string into its label in one pass. It reads no files and
        /// makes no network calls, so it shows only what the fields hold when it is called.
        /// </summary>
        private void PopulateProgramVersion()
        {
            // The label numbers do not follow field order; each text block is tied to one fixed
            // field. Adding or moving a program means updating its pair here by name, not by
            // position.
            textBlock2.Text = zip7ver; textBlock4.Text = peazipver; textBlock6.Text = tugver; textBlock8.Text = izarcver;
            textBlock10.Text = univer; textBlock12.Text = kgbver; textBlock14.Text = audaver; textBlock16.Text = jetver;
            textBlock18.Text = musikver; textBlock20.Text = aimpver; textBlock22.Text = songver; textBlock24.Text = foover;
            textBlock158.Text = wxver; textBlock160.Text = mixver; textBlock26.Text = mirover; textBlock28.Text = winaver;
            textBlock30.Text = vlcver; textBlock32.Text = mpver; textBlock34.Text = gomver; textBlock36.Text = kmpver;
            textBlock162.Text = mpchcver; textBlock164.Text = smpver; textBlock38.Text = amsnver; textBlock40.Text = pidver;
            textBlock42.Text = skypever; textBlock44.Text = wlmver; textBlock46.Text = mirandaver; textBlock48.Text = yahoover;
            textBlock166.Text = googletver; textBlock168.Text = icqver; textBlock170.Text = digver; textBlock172.Text = triver;
            textBlock174.Text = bitwver; textBlock176.Text = instver; textBlock50.Text = mozver; textBlock52.Text = googlecver;
            textBlock54.Text = safariver; textBlock56.Text = operaver; textBlock60.Text = avantver; textBlock58.Text = maxver;
            textBlock178.Text = flockver; textBlock180.Text = thunderver; textBlock182.Text = fdmver; textBlock184.Text = fgver;
            textBlock186.Text = yeahver; textBlock188.Text = rssver; textBlock190.Text = seaver; textBlock192.Text = mozpver;
            textBlock194.Text = winscpver; textBlock196.Text = filever; textBlock62.Text = cdver; textBlock64.Text = imbgver;
            textBlock66.Text = infraver; textBlock68.Text = dvbver; textBlock70.Text = sizever; textBlock74.Text = utorver;
            textBlock76.Text = gnuver; textBlock78.Text = cabver; textBlock80.Text = vuzever; textBlock82.Text = bitcver;
            textBlock84.Text = emulever; textBlock72.Text = dcver; textBlock204.Text = frostver; textBlock206.Text = bittver;
            textBlock86.Text = blenver; textBlock88.Text = gimpver; textBlock90.Text = paintver; textBlock92.Text = irfanver;
            textBlock94.Text = photofver; textBlock96.Text = picver; textBlock208.Text = xnver; textBlock210.Text = easytver;
            textBlock212.Text = fastver; textBlock214.Text = inkver; textBlock216.Text = dviaver; textBlock218.Text = photoscver;
            textBlock220.Text = penver; textBlock222.Text = icover; textBlock224.Text = winshotver; textBlock226.Text = giniver;
            textBlock98.Text = note2ver; textBlock100.Text = bluever; textBlock102.Text = kompover; textBlock104.Text = freemver;
            textBlock106.Text = xemver; textBlock108.Text = conver; textBlock228.Text = notever; textBlock230.Text = rjver;
            textBlock110.Text = oover; textBlock112.Text = abiver; textBlock114.Text = adobever; textBlock116.Text = foxver;
            textBlock118.Text = pdfcver; textBlock120.Text = pdfxver; textBlock234.Text = scver; textBlock232.Text = txtver;
            textBlock122.Text = clamver; textBlock124.Text = mapver; textBlock126.Text = eraserver; textBlock128.Text = truever;
            textBlock130.Text = wirever; textBlock132.Text = avastver; textBlock236.Text = avgver; textBlock238.Text = bitdefver;
            textBlock240.Text = adawver; textBlock242.Text = aviraver; textBlock244.Text = msever; textBlock246.Text = malver;
            textBlock134.Text = ccver; textBlock136.Text = fcver; textBlock138.Text = rever; textBlock140.Text = chaosver;
            textBlock142.Text = rainver; textBlock144.Text = lauver; textBlock248.Text = esyver; textBlock250.Text = teraver;
            textBlock252.Text = scrver; textBlock254.Text = md5ver; textBlock256.Text = synver; textBlock258.Text = dropver;
            textBlock260.Text = kdpver; textBlock262.Text = keever; textBlock264.Text = defver; textBlock266.Text = steamver;
            textBlock268.Text = langver; textBlock270.Text = speccyver; textBlock146.Text = sharpver; textBlock148.Text = codever;
            textBlock150.Text = devver; textBlock152.Text = pyver; textBlock154.Text = freepver; textBlock156.Text = jeditver;
            textBlock198.Text = jver; textBlock200.Text = orbitver; textBlock202.Text = cometbver; textBlock272.Text = tabblesver;
        }
    }
}
