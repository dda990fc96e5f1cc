/*
 * Builds and runs the main window. The constructor passes a remote XML address to ReadLinks, calls
 * CheckInternetConnection, runs the refresh trio of HideShowControls, ShowAddEditButtons and
 * PopulateMySoftware, checks for a newer release and finally copies the version fields into their
 * text blocks. PopulateMySoftware reads the ten user program slots from application settings and
 * writes each filled slot into a tab header and two text blocks. The download region has three
 * click handlers for each listed program: one hands a pair of fields to MakeDownload, one hands
 * two screenshot addresses to Screenshots, and one opens the program's site through the shell.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Xml.XPath;
using VelnoNex.Properties;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class mainWindow : Window
    {
        /// <summary>
        /// Fills the user program slots from application settings, one block per slot from 1 to 10.
        /// It is called from the constructor and again at the end of every slot button handler,
        /// after that handler's modal dialog has closed, so it shows whatever the add or edit
        /// dialog saved for that slot.
        /// </summary>
        private void PopulateMySoftware()
        {
            // Only a slot whose IS flag is true is written. Nothing is cleared when a flag is
            // false, so the header and both text blocks keep whatever they held before, either
            // their initial values or text from an earlier call.
            if (Properties.Settings.Default.prg1IS == true)
            {
                // Each slot n writes its name to the header of programn, its description to
                // textBlock(271 + 2n) and its version to textBlock(272 + 2n); for slot 1 that
                // gives 273 and 274, for slot 2 it gives 275 and 276.
                program1.Header = Properties.Settings.Default.prg1name;
                textBlock273.Text = Properties.Settings.Default.prg1desc;
                textBlock274.Text = Properties.Settings.Default.prg1ver;
            }
            // The slot 2 block reads the same settings flag, prg2IS, that buttonprg2_Click tests
            // to choose between the edit and add dialogs, so a slot the user can edit is also one
            // that is shown here.
            if (Properties.Settings.Default.prg2IS == true)
            {
                program2.Header = Properties.Settings.Default.prg2name;
                textBlock275.Text = Properties.Settings.Default.prg2desc;
                textBlock276.Text = Properties.Settings.Default.prg2ver;
            }
            if (Properties.Settings.Default.prg3IS == true)
            {
                program3.Header = Properties.Settings.Default.prg3name;
                textBlock277.Text = Properties.Settings.Default.prg3desc;
                textBlock278.Text = Properties.Settings.Default.prg3ver;
            }
            if (Properties.Settings.Default.prg4IS == true)
            {
                program4.Header = Properties.Settings.Default.prg4name;
                textBlock279.Text = Properties.Settings.Default.prg4desc;
                textBlock280.Text = Properties.Settings.Default.prg4ver;
            }
            if (Properties.Settings.Default.prg5IS == true)
            {
                program5.Header = Properties.Settings.Default.prg5name;
                textBlock281.Text = Properties.Settings.Default.prg5desc;
                textBlock282.Text = Properties.Settings.Default.prg5ver;
            }
            if (Properties.Settings.Default.prg6IS == true)
            {
                program6.Header = Properties.Settings.Default.prg6name;
                textBlock283.Text = Properties.Settings.Default.prg6desc;
                textBlock284.Text = Properties.Settings.Default.prg6ver;
            }
            if (Properties.Settings.Default.prg7IS == true)
            {
                program7.Header = Properties.Settings.Default.prg7name;
                textBlock285.Text = Properties.Settings.Default.prg7desc;
                textBlock286.Text = Properties.Settings.Default.prg7ver;
            }
            if (Properties.Settings.Default.prg8IS == true)
            {
                program8.Header = Properties.Settings.Default.prg8name;
                textBlock287.Text = Properties.Settings.Default.prg8desc;
                textBlock288.Text = Properties.Settings.Default.prg8ver;
            }
            if (Properties.Settings.Default.prg9IS == true)
            {
                program9.Header = Properties.Settings.Default.prg9name;
                textBlock289.Text = Properties.Settings.Default.prg9desc;
                textBlock290.Text = Properties.Settings.Default.prg9ver;
            }
            // Slot 10 is the last one handled; by the same rule its description goes to
            // textBlock291 (271 + 20) and its version to textBlock292.
            if (Properties.Settings.Default.prg10IS == true)
            {
                program10.Header = Properties.Settings.Default.prg10name;
                textBlock291.Text = Properties.Settings.Default.prg10desc;
                textBlock292.Text = Properties.Settings.Default.prg10ver;
            }
        }
        /// <summary>
        /// The order of calls matters. Named controls exist only after InitializeComponent, and the
        /// version text blocks are filled last, after the version check has finished or failed.
        /// </summary>
        public mainWindow()
        {
            // InitializeComponent creates the named elements, such as button3, program1 to
            // program10 and the text blocks. Every later call in this constructor touches those
            // fields, which are still null before this line.
            InitializeComponent();            
            // This is the first of the data steps. PopulateProgramVersion, which reads the
            // per-program version fields, is held back until the end of the constructor.
            ReadLinks("http://catalog.example/bradezo/linkandversion.xml");
            CheckInternetConnection();
            // These three calls are the same refresh trio that every slot button handler runs
            // after its dialog closes, and they keep the same order here, so startup and later
            // edits bring the window to the same state.
            HideShowControls();
            ShowAddEditButtons();
            // PopulateMySoftware runs after HideShowControls and ShowAddEditButtons, matching the
            // order used in the slot handlers.
            PopulateMySoftware();
            // This gives keyboard focus to the download button of the first program group, so
            // pressing Enter or Space right after startup acts on that button.
            button3.Focus();
            // CheckForNewVersion runs inside the constructor, so its modal dialogs block
            // construction. These are the error message box when reading or parsing fails, and the
            // new-version window when the downloaded text is anything but exactly "1.6". Both can
            // appear before the main window is shown. On failure the method catches the exception
            // and returns, so construction still goes on to the next line.
            CheckForNewVersion("http://catalog.example/bradezo/bradezo_ver.xml");
            // Each version field is copied into its fixed text block. Because this is the last
            // call, the window shows whatever values the fields hold once all the earlier steps
            // have run.
            PopulateProgramVersion();
        }


        #region downloadButtons
        /// <summary>
        /// Each program group has three handlers. One calls MakeDownload with that program's down
        /// field and its 64-suffixed counterpart, one calls Screenshots with two image addresses,
        /// and one opens the program's site. The handlers share no state except the window fields
        /// they read.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // MakeDownload always receives the plain field first and the 64-suffixed field second.
            // A new group has to keep that order, because the two parameters are positional.
            MakeDownload(zip7down, zip7down64);
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(peazipdown, peazipdown64);
        }

        /// <summary>
        /// Screenshots gets two addresses that differ only in their final "1" or "2" before the
        /// extension. Spaces in the file names are percent-encoded as %20 so that each address
        /// stays a single valid URL.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/7zip%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/7zip%20-%202.jpg");
        }

        /// <summary>
        /// Passing an address straight to Process.Start hands it to the shell, so it opens in the
        /// default browser rather than inside the application. Nothing in this handler catches an
        /// exception if that launch fails.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.7-zip.org/");
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/peazip%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/peazip%20-%202.jpg");
        }

        /// <summary>
        /// The first two groups break the usual numbering. button1 and button2 open the sites,
        /// while button3/button4 and button5/button6 are the download and screenshot pairs of the
        /// first and second groups.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://peazip.sourceforge.net/");
        }

        /// <summary>
        /// From this group on, the numbers follow a fixed rule: button n opens the site, button n +
        /// 1 starts the download and button n + 2 shows the screenshots. Here that gives button7,
        /// button8 and button9.
        /// </summary>
        private void button8_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(tugdown, tugdown64);
        }

        private void button9_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/tugzip%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/tugzip%20-%202.jpg");
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.tugzip.com/");
        }

        private void button11_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(izarcdown, izarcdown64);
        }

        private void button12_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/izarc%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/izarc%20-%202.jpg");
        }

        private void button10_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.izarc.org/");
        }

        private void button14_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(unidown, unidown64);
        }

        private void button15_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/universal%20extractor%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/universal%20extractor%20-%202.jpg");
        }

        private void button13_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://legroom.net/software/uniextract");
        }

        /// <summary>
        /// The rule still holds here: button16 opens the site, button17 passes kgbdown and
        /// kgbdown64, and button18 shows the screenshots.
        /// </summary>
        private void button17_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(kgbdown, kgbdown64);
        }

        private void button18_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/kgb%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/kgb%20-%202.jpg");
        }

        private void button16_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://kgbarchiver.net/");
        }

        private void button20_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(audadown, audadown64);
        }

        private void button21_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/audacity%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/audacity%20-%202.jpg");
        }

        private void button19_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://audacity.sourceforge.net/");
        }

        private void button23_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(jetdown, jetdown64);
        }

        private void button24_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/jet%20audio%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/jet%20audio%20-%202.jpg");
        }

        private void button22_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.jetaudio.com/");
        }

        private void button26_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(musikdown, musikdown64);
        }

        private void button27_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/musikcube%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/musikcube%20-%202.jpg");
        }

        private void button25_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.musikcube.com/");
        }

        private void button29_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(aimpdown, aimpdown64);
        }

        private void button30_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/aimp%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/aimp%20-%202.jpg");
        }

        private void button28_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.aimp2.us/");
        }

        private void button32_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(songdown, songdown64);
        }

        private void button33_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/songbird%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/songbird%20-%202.jpg");
        }

        private void button31_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.getsongbird.com/");
        }

        private void button35_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(foodown, foodown64);
        }

        private void button36_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/foobar2000%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/foobar2000%20-%202.jpg");
        }

        private void button34_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.foobar2000.org/");
        }

        /// <summary>
        /// The numbering jumps here from 34–36 to 235–237 and returns to 37–39 after two groups, so
        /// button numbers do not follow on-screen order. In PopulateProgramVersion these two groups
        /// likewise use textBlock158 and textBlock160, placed between textBlock24 and textBlock26.
        /// </summary>
        private void button236_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(wxdown, wxdown64);
        }

        private void button237_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/wxmusik%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/wxmusik%20-%202.jpg");
        }

        private void button235_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://musik.berlios.de/");
        }

        private void button239_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mixdown, mixdown64);
        }

        private void button240_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/mixxx%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/mixxx%20-%202.jpg");
        }

        private void button238_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.mixxx.org/");
        }

        /// <summary>
        /// Numbering goes back to the low range here, with button37 to button39 for the group whose
        /// version PopulateProgramVersion writes to textBlock26.
        /// </summary>
        private void button38_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mirodown, mirodown64);
        }

        private void button39_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/miro%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/miro%20-%202.jpg");
        }

        private void button37_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.getmiro.com/");
        }

        private void button41_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(winadown, winadown64);
        }

        private void button42_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/winamp%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/winamp%20-%202.jpg");
        }

        private void button40_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.winamp.com/");
        }

        private void button44_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(vlcdown, vlcdown64);
        }

        private void button45_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/vlc%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/vlc%20-%202.jpg");
        }

        private void button43_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.videolan.org/vlc/");
        }

        private void button47_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mpdown, mpdown64);
        }

        private void button48_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/mplayer%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/mplayer%20-%202.jpg");
        }

        private void button46_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.mplayerhq.hu/design7/news.html");
        }

        private void button50_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(gomdown, gomdown64);
        }

        private void button51_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/gom%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/gom%20-%202.jpg");
        }

        private void button49_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.gomlab.com/eng/");
        }

        private void button53_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(kmpdown, kmpdown64);
        }

        private void button54_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/kmplayer%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/kmplayer%20-%202.jpg");
        }

        private void button52_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://kmplayer.en.softonic.com/");
        }

        /// <summary>
        /// The numbering jumps to the 241–246 range again for two groups before returning to 55.
        /// PopulateProgramVersion places these two groups' versions in textBlock162 and
        /// textBlock164.
        /// </summary>
        private void button242_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mpchcdown, mpchcdown64);
        }

        private void button243_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/mpchc%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/mpchc%20-%202.jpg");
        }

        private void button241_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://mpc-hc.sourceforge.net/");
        }

        private void button245_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(smpdown, smpdown64);
        }

        private void button246_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/smplayer%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/smplayer%20-%202.jpg");
        }

        private void button244_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://smplayer.sourceforge.net/");
        }

        private void button56_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(amsndown, amsndown64);
        }

        private void button57_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/amsn%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/amsn%20-%202.jpg");
        }

        private void button55_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.amsn-project.net/");
        }

        private void button59_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(piddown, piddown64);
        }

        private void button60_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/pidgin%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/pidgin%20-%202.jpg");
        }

        private void button58_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.pidgin.im/");
        }

        private void button62_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(skypedown, skypedown64);
        }

        private void button63_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/skype%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/skype%20-%202.jpg");
        }

        private void button61_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.skype.com/intl/en/home");
        }

        private void button65_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(wlmdown, wlmdown64);
        }

        private void button66_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/wlm%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/wlm%20-%202.jpg");
        }

        private void button64_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://explore.live.com/windows-live-messenger?os=other");
        }

        private void button68_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mirandadown, mirandadown64);
        }

        private void button69_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/mirandaim%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/mirandaim%20-%202.jpg");
        }

        private void button67_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.miranda-im.org/");
        }

        private void button71_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(yahoodown, yahoodown64);
        }

        private void button72_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/yahoo%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/yahoo%20-%202.jpg");
        }

        private void button70_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://messenger.yahoo.com/");
        }

        /// <summary>
        /// The next six groups use button247 to button264, following the n, n + 1, n + 2 rule.
        /// Their versions go to textBlock166 up to textBlock176, in steps of two.
        /// </summary>
        private void button248_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(googletdown, googletdown64);
        }

        private void button249_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/googlet%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/googlet%20-%202.jpg");
        }

        private void button247_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.google.com/talk/");
        }

        private void button251_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(icqdown, icqdown64);
        }

        private void button252_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/icq%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/icq%20-%202.jpg");
        }

        private void button250_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.icq.com/en.html");
        }

        private void button254_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(digdown, digdown64);
        }

        private void button255_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/digsby%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/digsby%20-%202.jpg");
        }

        private void button253_Click(object sender, RoutedEventArgs e)
        {
            // The site address carries a query string, and it is passed to the shell unchanged
            // along with the rest of the address.
            System.Diagnostics.Process.Start("http://www.digsby.com/?utm_campaign=vid&utm_source=vid&utm_medium=vid&utm_content=vid");
        }

        private void button257_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(tridown, tridown64);
        }

        private void button258_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/trillian%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/trillian%20-%202.jpg");
        }

        private void button256_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.trillian.im/");
        }

        private void button260_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(bitwdown, bitwdown64);
        }

        private void button261_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/bitwiseim%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/bitwiseim%20-%202.jpg");
        }

        private void button259_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.bitwiseim.com/");
        }

        private void button263_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(instdown, instdown64);
        }

        private void button264_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/instantbird%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/instantbird%20-%202.jpg");
        }

        private void button262_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://instantbird.com/");
        }

        /// <summary>
        /// Numbering returns to the low range at 73–75 after the six high-numbered groups above.
        /// </summary>
        private void button74_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mozdown, mozdown64);
        }

        private void button75_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/firefox%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/firefox%20-%202.jpg");
        }

        private void button73_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.mozilla.com/en-US/firefox/firefox.html");
        }

        private void button77_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(googlecdown, googlecdown64);
        }

        private void button78_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/googlec%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/googlec%20-%202.jpg");
        }

        private void button76_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.google.com/chrome/intl/en/landing_chrome.html?hl=en");
        }

        private void button80_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(safaridown, safaridown64);
        }

        private void button81_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/safari%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/safari%20-%202.jpg");
        }

        private void button79_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.apple.com/safari/");
        }

        private void button83_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(operadown, operadown64);
        }

        private void button84_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/opera%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/opera%20-%202.jpg");
        }

        private void button82_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.opera.com/");
        }

        /// <summary>
        /// This group reads the max-prefixed fields, and the next one reads the avant-prefixed
        /// fields. In PopulateProgramVersion the blocks are the other way round from button order:
        /// maxver goes to textBlock58 and avantver to textBlock60.
        /// </summary>
        private void button86_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(maxdown, maxdown64);
        }

        private void button87_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/maxthon%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/maxthon%20-%202.jpg");
        }

        private void button85_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.maxthon.com/");
        }

        private void button89_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(avantdown, avantdown64);
        }

        private void button90_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/avant%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/avant%20-%202.jpg");
        }

        private void button88_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.avantbrowser.com/");
        }

        /// <summary>
        /// From here to the end of the region all groups use the 265–288 range, one group of three
        /// buttons per program. Their versions go to textBlock178 up to textBlock192 in
        /// PopulateProgramVersion.
        /// </summary>
        private void button266_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(flockdown, flockdown64);
        }

        private void button267_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/flock%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/flock%20-%202.jpg");
        }

        private void button265_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://flock.com/");
        }

        private void button269_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(thunderdown, thunderdown64);
        }

        private void button270_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/thunderbird%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/thunderbird%20-%202.jpg");
        }

        private void button268_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.mozillamessaging.com/en-US/thunderbird/");
        }

        private void button272_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(fdmdown, fdmdown64);
        }

        private void button273_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/fdm%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/fdm%20-%202.jpg");
        }

        private void button271_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.freedownloadmanager.org/");
        }

        private void button275_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(fgdown, fgdown64);
        }

        private void button276_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/flashget%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/flashget%20-%202.jpg");
        }

        private void button274_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.flashget.com/index_en.htm");
        }

        private void button278_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(yeahdown, yeahdown64);
        }

        private void button279_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/yeahreader%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/yeahreader%20-%202.jpg");
        }

        private void button277_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.yeahreader.com/");
        }

        private void button281_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(rssdown, rssdown64);
        }

        private void button282_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/rssowl%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/rssowl%20-%202.jpg");
        }

        private void button280_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.rssowl.org/");
        }

        private void button284_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(seadown, seadown64);
        }

        private void button285_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/seamonkey%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/seamonkey%20-%202.jpg");
        }

        private void button283_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.seamonkey-project.org/");
        }

        /// <summary>
        /// This is the last group in the region. It again follows the n, n + 1, n + 2 rule, with
        /// button286 opening the site, button287 passing mozpdown and mozpdown64, and button288
        /// showing the screenshots.
        /// </summary>
        private void button287_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mozpdown, mozpdown64);
        }

        private void button288_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://catalog.example/bradezo/Screenshots/mozillap%20-%201.jpg", "http://catalog.example/bradezo/Screenshots/mozillap%20-%202.jpg");
        }

        private void button286_Click(object sender, RoutedEventArgs e)
        {
            // As in every site handler, the address is opened through the shell. The handler does
            // not wait for the browser, and it does not change any window state.
            System.Diagnostics.Process.Start("http://prism.mozillalabs.com/");
        }
        #endregion
    }
}
