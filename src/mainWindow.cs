/*
 * Partial WPF window class that loads its layout from compiled markup, holds references to its
 * named controls, parses a link file into per-program download and version strings, probes for a
 * network connection, and shows or hides ten user-configurable program slots. InitializeComponent
 * must run first: every control field stays null until the markup loads and fills it, and the
 * other methods read those fields. ReadLinks fills the class's string fields purely by element
 * position, so the file's element order and the assignment order here must match exactly.
 * MakeDownload and Screenshots pass chosen strings on to other windows. HideShowControls and
 * ShowAddEditButtons read the same ten application settings flags, so a slot's visibility and its
 * button label stay in step.
 */
#pragma warning disable 1591

namespace VelnoNex {
    using System;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Resources;
    using System.Windows.Threading;
    using System.Windows.Media.Animation;
    using System.Xml;
    using System.Net;
    using System.Windows.Controls.Primitives;
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class mainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Typed as this same class. Like every control field below, it is assigned when the markup
        /// is loaded through InitializeComponent and is null before that.
        /// </summary>
        internal VelnoNex.mainWindow Window;
        /// <summary>
        /// Root grid of the window's layout, filled in by the markup loader along with the other
        /// named elements.
        /// </summary>
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.Menu menu1;
        /// <summary>
        /// Top-level and nested menu entries of menu1; they are only references here, and any click
        /// handling is wired in the markup.
        /// </summary>
        internal System.Windows.Controls.MenuItem filemenu, mySoftware, programsView, stats, helpmenu, about;
        /// <summary>
        /// Category tab pages. Each is a single reference filled from the markup, so renaming a tab
        /// in the markup without renaming it here breaks the connection.
        /// </summary>
        internal System.Windows.Controls.TabItem archivers, audio, video, chat, internet, burners, sharing,
            graphic, texte, office, security, utilities, programing;
        /// <summary>
        /// Group boxes of the category tabs. The last ten, program1 to program10, are the user
        /// slots whose visibility HideShowControls sets from the prg1IS to prg10IS settings.
        /// </summary>
        internal System.Windows.Controls.GroupBox groupBox1, groupBox2, groupBox3, groupBox4, groupBox5,
            groupBox6, groupBox7, groupBox8, groupBox9, groupBox10, groupBox11, groupBox12, groupBox11_Copy,
            groupBox12_Copy, groupBox13, groupBox14, groupBox15, groupBox16, groupBox17, groupBox18,
            groupBox7_Copy, groupBox8_Copy, groupBox19, groupBox20, groupBox21, groupBox22, groupBox23,
            groupBox24, groupBox13_Copy, groupBox14_Copy, groupBox13_Copy1, groupBox14_Copy1,
            groupBox13_Copy2, groupBox14_Copy2, groupBox25, groupBox26, groupBox27, groupBox28, groupBox29,
            groupBox30, groupBox25_Copy, groupBox26_Copy, groupBox25_Copy1, groupBox26_Copy1,
            groupBox25_Copy2, groupBox26_Copy2, groupBox25_Copy4, groupBox26_Copy4, groupBox25_Copy5,
            groupBox26_Copy5, groupBox25_Copy3, groupBox26_Copy3, groupBox25_Copy6, groupBox31, groupBox32,
            groupBox33, groupBox34, groupBox35, groupBox37, groupBox38, groupBox39, groupBox40, groupBox41,
            groupBox42, groupBox39_Copy, groupBox40_Copy, groupBox41_Copy, groupBox43, groupBox44,
            groupBox45, groupBox46, groupBox47, groupBox48, groupBox43_Copy, groupBox44_Copy,
            groupBox45_Copy, groupBox46_Copy, groupBox47_Copy, groupBox48_Copy, groupBox45_Copy1,
            groupBox46_Copy1, groupBox47_Copy1, groupBox48_Copy1, groupBox49, groupBox50, groupBox51,
            groupBox52, groupBox53, groupBox54, groupBox51_Copy, groupBox52_Copy, groupBox55, groupBox56,
            groupBox57, groupBox58, groupBox59, groupBox60, groupBox59_Copy, groupBox60_Copy, groupBox61,
            groupBox62, groupBox63, groupBox64, groupBox65, groupBox66, groupBox61_Copy, groupBox62_Copy,
            groupBox63_Copy, groupBox64_Copy, groupBox65_Copy, groupBox66_Copy, groupBox67, groupBox68,
            groupBox69, groupBox70, groupBox71, groupBox72, groupBox67_Copy, groupBox68_Copy,
            groupBox69_Copy, groupBox70_Copy, groupBox69_Copy1, groupBox70_Copy1, groupBox69_Copy2,
            groupBox70_Copy2, groupBox69_Copy3, groupBox70_Copy3, groupBox69_Copy4, groupBox70_Copy4,
            groupBox69_Copy5, groupBox73, groupBox74, groupBox75, groupBox76, groupBox77, groupBox78,
            program1, program2, program3, program4, program5, program6, program7, program8, program9,
            program10;
        /// <summary>
        /// Image elements of the tab pages, assigned from the markup by name; the numbering follows
        /// the markup's naming rather than any order on screen.
        /// </summary>
        internal System.Windows.Controls.Image image1, image2, image3, image4, image5, image6, image7,
            image8, image9, image10, image11, image12, image79, image80, image13, image14, image15, image16,
            image17, image18, image81, image82, image19, image20, image21, image22, image23, image24,
            image83, image84, image85, image86, image87, image88, image25, image26, image27, image28,
            image29, image30, image89, image90, image91, image92, image93, image94, image97, image98,
            image99, image100, image95, image96, image101, image31, image32, image33, image34, image35,
            image37, image38, image39, image40, image41, image42, image36, image102, image103, image43,
            image44, image45, image46, image47, image48, image104, image105, image106, image107, image108,
            image109, image110, image111, image112, image113, image49, image50, image51, image52, image53,
            image54, image114, image115, image55, image56, image57, image58, image59, image60, image116,
            image117, image61, image62, image63, image64, image65, image66, image118, image119, image120,
            image121, image122, image123, image67, image68, image69, image70, image71, image72, image124,
            image125, image126, image127, image128, image129, image130, image131, image132, image133,
            image134, image135, image136, image73, image74, image75, image76, image77, image78;
        /// <summary>
        /// Text blocks of the tab pages. textBlock273 to textBlock292 come in pairs, two per user
        /// slot, which HideShowControls shows or hides with their slot. lblStatus receives the
        /// Online or Offline text from CheckInternetConnection.
        /// </summary>
        internal System.Windows.Controls.TextBlock textBlock1, textBlock2, textBlock3, textBlock4,
            textBlock5, textBlock6, textBlock7, textBlock8, textBlock9, textBlock10, textBlock11,
            textBlock12, textBlock13, textBlock14, textBlock15, textBlock16, textBlock17, textBlock18,
            textBlock19, textBlock20, textBlock21, textBlock22, textBlock23, textBlock24, textBlock157,
            textBlock158, textBlock159, textBlock160, textBlock25, textBlock26, textBlock27, textBlock28,
            textBlock29, textBlock30, textBlock31, textBlock32, textBlock33, textBlock34, textBlock35,
            textBlock36, textBlock161, textBlock162, textBlock163, textBlock164, textBlock37, textBlock38,
            textBlock39, textBlock40, textBlock41, textBlock42, textBlock43, textBlock44, textBlock45,
            textBlock46, textBlock47, textBlock48, textBlock165, textBlock166, textBlock167, textBlock168,
            textBlock169, textBlock170, textBlock171, textBlock172, textBlock173, textBlock174, textBlock175,
            textBlock176, textBlock49, textBlock50, textBlock51, textBlock52, textBlock53, textBlock54,
            textBlock55, textBlock56, textBlock57, textBlock58, textBlock59, textBlock60, textBlock177,
            textBlock178, textBlock179, textBlock180, textBlock181, textBlock182, textBlock183, textBlock184,
            textBlock185, textBlock186, textBlock187, textBlock188, textBlock193, textBlock194, textBlock195,
            textBlock196, textBlock197, textBlock198, textBlock199, textBlock200, textBlock189, textBlock190,
            textBlock191, textBlock192, textBlock201, textBlock202, textBlock61, textBlock62, textBlock63,
            textBlock64, textBlock65, textBlock66, textBlock67, textBlock68, textBlock69, textBlock70,
            textBlock73, textBlock74, textBlock75, textBlock76, textBlock77, textBlock78, textBlock79,
            textBlock80, textBlock81, textBlock82, textBlock83, textBlock84, textBlock71, textBlock72,
            textBlock203, textBlock204, textBlock205, textBlock206, textBlock85, textBlock86, textBlock87,
            textBlock88, textBlock89, textBlock90, textBlock91, textBlock92, textBlock93, textBlock94,
            textBlock95, textBlock96, textBlock207, textBlock208, textBlock209, textBlock210, textBlock211,
            textBlock212, textBlock213, textBlock214, textBlock215, textBlock216, textBlock217, textBlock218,
            textBlock219, textBlock220, textBlock221, textBlock222, textBlock223, textBlock224, textBlock225,
            textBlock226, textBlock97, textBlock98, textBlock99, textBlock100, textBlock101, textBlock102,
            textBlock103, textBlock104, textBlock105, textBlock106, textBlock107, textBlock108, textBlock227,
            textBlock228, textBlock229, textBlock230, textBlock109, textBlock110, textBlock111, textBlock112,
            textBlock113, textBlock114, textBlock115, textBlock116, textBlock117, textBlock118, textBlock119,
            textBlock120, textBlock231, textBlock232, textBlock233, textBlock234, textBlock121, textBlock122,
            textBlock123, textBlock124, textBlock125, textBlock126, textBlock127, textBlock128, textBlock129,
            textBlock130, textBlock131, textBlock132, textBlock235, textBlock236, textBlock237, textBlock238,
            textBlock239, textBlock240, textBlock241, textBlock242, textBlock243, textBlock244, textBlock245,
            textBlock246, textBlock133, textBlock134, textBlock135, textBlock136, textBlock137, textBlock138,
            textBlock139, textBlock140, textBlock141, textBlock142, textBlock143, textBlock144, textBlock247,
            textBlock248, textBlock249, textBlock250, textBlock251, textBlock252, textBlock253, textBlock254,
            textBlock255, textBlock256, textBlock257, textBlock258, textBlock259, textBlock260, textBlock261,
            textBlock262, textBlock263, textBlock264, textBlock265, textBlock266, textBlock267, textBlock268,
            textBlock269, textBlock270, textBlock271, textBlock272, textBlock145, textBlock146, textBlock147,
            textBlock148, textBlock149, textBlock150, textBlock151, textBlock152, textBlock153, textBlock154,
            textBlock155, textBlock156, textBlock273, textBlock274, textBlock275, textBlock276, textBlock277,
            textBlock278, textBlock279, textBlock280, textBlock281, textBlock282, textBlock283, textBlock284,
            textBlock285, textBlock286, textBlock287, textBlock288, textBlock289, textBlock290, textBlock291,
            textBlock292, lblStatus;
        /// <summary>
        /// Buttons of the tab pages. The tail of the list, from button409 onward, holds the
        /// controls of the ten user slots: three per slot toggled by HideShowControls, plus
        /// buttonprg1 to buttonprg10, whose label ShowAddEditButtons sets to Add or Edit.
        /// </summary>
        internal System.Windows.Controls.Button button1, button3, button4, button2, button5, button6,
            button7, button8, button9, button10, button11, button12, button13, button14, button15, button16,
            button17, button18, button19, button20, button21, button22, button23, button24, button25,
            button26, button27, button28, button29, button30, button31, button32, button33, button34,
            button35, button36, button235, button236, button237, button238, button239, button240, button37,
            button38, button39, button40, button41, button42, button43, button44, button45, button46,
            button47, button48, button49, button50, button51, button52, button53, button54, button241,
            button242, button243, button244, button245, button246, button55, button56, button57, button58,
            button59, button60, button61, button62, button63, button64, button65, button66, button67,
            button68, button69, button70, button71, button72, button247, button248, button249, button250,
            button251, button252, button253, button254, button255, button256, button257, button258,
            button259, button260, button261, button262, button263, button264, button73, button74, button75,
            button76, button77, button78, button79, button80, button81, button82, button83, button84,
            button85, button86, button87, button88, button89, button90, button265, button266, button267,
            button268, button269, button270, button271, button272, button273, button274, button275,
            button276, button277, button278, button279, button280, button281, button282, button289,
            button290, button291, button292, button293, button294, button295, button296, button297,
            button298, button299, button300, button283, button284, button285, button286, button287,
            button288, button301, button302, button303, button91, button92, button93, button94, button95,
            button96, button97, button98, button99, button100, button101, button102, button103, button104,
            button105, button109, button110, button111, button112, button113, button114, button115,
            button116, button117, button118, button119, button120, button121, button122, button123,
            button124, button125, button126, button106, button107, button108, button304, button305,
            button306, button307, button308, button309, button127, button128, button129, button130,
            button131, button132, button133, button134, button135, button136, button137, button138,
            button139, button140, button141, button142, button143, button144, button310, button311,
            button312, button313, button314, button315, button316, button317, button318, button319,
            button320, button321, button322, button323, button324, button325, button326, button327,
            button328, button329, button330, button331, button332, button333, button334, button335,
            button336, button337, button338, button339, button145, button146, button147, button148,
            button149, button150, button151, button152, button153, button154, button155, button156,
            button157, button158, button159, button160, button161, button162, button340, button341,
            button342, button343, button344, button345, button163, button164, button165, button166,
            button167, button168, button169, button170, button171, button172, button173, button174,
            button175, button176, button177, button178, button179, button180, button346, button347,
            button348, button349, button350, button351, button181, button182, button183, button184,
            button185, button186, button187, button188, button189, button190, button191, button192,
            button193, button194, button195, button196, button197, button198, button352, button353,
            button354, button355, button356, button357, button358, button359, button360, button361,
            button362, button363, button364, button365, button366, button367, button368, button369,
            button199, button200, button201, button202, button203, button204, button205, button206,
            button207, button208, button209, button210, button211, button212, button213, button214,
            button215, button216, button370, button371, button372, button373, button374, button375,
            button376, button377, button378, button379, button380, button381, button382, button383,
            button384, button385, button386, button387, button388, button389, button390, button391,
            button392, button393, button394, button395, button396, button397, button398, button399,
            button400, button401, button402, button403, button404, button405, button406, button407,
            button408, button217, button218, button219, button220, button221, button222, button223,
            button224, button225, button226, button227, button229, button230, button231, button232,
            button233, button234, button409, button410, button, button412, button413, button_Copy,
            buttonprg1, buttonprg2, button411, button414, button_Copy1, button415, button416, button_Copy2,
            buttonprg3, buttonprg4, button417, button418, button_Copy3, button419, button420, button_Copy4,
            buttonprg5, buttonprg6, button421, button422, button_Copy6, button423, button424, button_Copy5,
            buttonprg7, buttonprg8, button425, button426, button_Copy7, button427, button428, button_Copy8,
            buttonprg9, buttonprg10;
        /// <summary>
        /// Status bar at the window's foot, assigned from the markup like the other named elements.
        /// </summary>
        internal System.Windows.Controls.Primitives.StatusBar statusBar1;
        
        /// <summary>
        /// Guard for InitializeComponent: once set, later calls return at once, so the markup is
        /// parsed and the fields are connected a single time per window instance.
        /// </summary>
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/VelnoNex;component/forms/mainwindow.xaml", System.UriKind.Relative));
        }
        
            /// <summary>
            /// Hands the two download strings to a new chooser window and replaces this window with
            /// it. The strings are stored as given; nothing here checks whether either is empty or
            /// null.
            /// </summary>
            private void MakeDownload(string download32, string download64) {
            // The chooser is constructed while this window is still open, so its properties can be
            // filled before this window goes away.
            chooseWindow chosen = new chooseWindow();
            // Both values are assigned before Show, so they are already in place when the chooser
            // is displayed.
            chosen.Download32 = download32;
            chosen.Download64 = download64;
            // This window closes before the chooser appears. A closed WPF window cannot be shown
            // again, so returning to the main view needs a new mainWindow instance.
            this.Close();
            // Show is non-modal and returns at once, so MakeDownload finishes without waiting for
            // the chooser.
            chosen.Show();
        }
        
        /// <summary>
        /// Opens a screenshot viewer with two picture strings while this window stays open
        /// underneath, unlike MakeDownload, which closes it.
        /// </summary>
        private void Screenshots(string picture1, string picture2) {
            screenshotsWindow screen = new screenshotsWindow();
            screen.Picture1 = picture1;
            screen.Picture2 = picture2;
            // ShowDialog is modal and blocks here until the viewer closes, so input to this window
            // is held off meanwhile; the dialog result is not used.
            screen.ShowDialog();
        }
        
        /// <summary>
        /// Fills the class's string fields from an XML link file (a path or URL accepted by
        /// XmlTextReader) by position alone. It expects two leading nodes, then one or more block
        /// elements, each holding 409 text-only child elements in the fixed order below. Element
        /// names are never checked. Any parse or I/O error is reported in a message box and not
        /// rethrown.
        /// </summary>
        public void ReadLinks(string linkFile) {
            // Declared outside the try so the catch block can close it; it stays null if the
            // constructor itself throws.
            XmlTextReader read = null;
            try {
                // A missing, unreachable or malformed source surfaces as an exception that is
                // caught below, whether it arises here or at the first Read.
                read = new XmlTextReader(linkFile);
                // With no resolver, external resources such as a DTD or external entities are not
                // fetched while the document is parsed.
                read.XmlResolver = null;
                // Whitespace nodes are dropped, so the two bare Reads below land on markup nodes
                // rather than on indentation text between them.
                read.WhitespaceHandling = WhitespaceHandling.None;
                // The two unconditional Reads step over the first two nodes, for example an XML
                // declaration and then the root start tag. A file with a different number of
                // leading nodes shifts every positional read that follows.
                read.Read();
                read.Read();
                // EOF is rarely the exit in practice; the usual end is the break below, reached
                // when no further block start tag follows.
                while (!read.EOF) {
                    // First pass: moves from the root onto the first block's start tag. Later
                    // passes: moves past the previous block's end tag onto the next sibling or the
                    // root's end tag.
                    read.Read();
                    // IsStartElement skips comments and processing instructions before testing, so
                    // only a real start tag continues the loop. Each further block overwrites
                    // every field again, so with several blocks the last one wins.
                    if (!read.IsStartElement()) {
                        break;
                    }
                    // Steps from the block's start tag onto its first child, where the positional
                    // reads begin.
                    read.Read();
                    // ReadElementString reads the text of the current text-only element and moves
                    // past its end tag. An empty element yields an empty string. A non-element
                    // node or an element with child elements raises XmlException, which is caught
                    // below.
                    zip7down = read.ReadElementString();
                    // Each program takes three consecutive elements in this order: the download
                    // string, the 64 variant, then the version. Inserting a program means adding
                    // all three here and in the file at the same position.
                    zip7down64 = read.ReadElementString();
                    // Worked position: zip7 takes reads 1 to 3, and triple n before msexp takes
                    // reads 3n−2 to 3n, so the next triple, starting with peazipdown, takes reads
                    // 4 to 6.
                    zip7ver = read.ReadElementString();
                    peazipdown = read.ReadElementString();
                    peazipdown64 = read.ReadElementString();
                    peazipver = read.ReadElementString();
                    tugdown = read.ReadElementString();
                    tugdown64 = read.ReadElementString();
                    tugver = read.ReadElementString();
                    izarcdown = read.ReadElementString();
                    izarcdown64 = read.ReadElementString();
                    izarcver = read.ReadElementString();
                    unidown = read.ReadElementString();
                    unidown64 = read.ReadElementString();
                    univer = read.ReadElementString();
                    kgbdown = read.ReadElementString();
                    kgbdown64 = read.ReadElementString();
                    kgbver = read.ReadElementString();                    
                    // The positional pattern is the same for every triple; a missing element
                    // anywhere shifts all later fields by one, so each one would hold its
                    // neighbour's value.
                    audadown = read.ReadElementString();
                    audadown64 = read.ReadElementString();
                    audaver = read.ReadElementString();
                    jetdown = read.ReadElementString();
                    jetdown64 = read.ReadElementString();
                    jetver = read.ReadElementString();
                    musikdown = read.ReadElementString();
                    musikdown64 = read.ReadElementString();
                    musikver = read.ReadElementString();
                    aimpdown = read.ReadElementString();
                    aimpdown64 = read.ReadElementString();
                    aimpver = read.ReadElementString();
                    songdown = read.ReadElementString();
                    songdown64 = read.ReadElementString();
                    songver = read.ReadElementString();
                    foodown = read.ReadElementString();
                    foodown64 = read.ReadElementString();
                    foover = read.ReadElementString();
                    wxdown = read.ReadElementString();
                    wxdown64 = read.ReadElementString();
                    wxver = read.ReadElementString();
                    mixdown = read.ReadElementString();
                    mixdown64 = read.ReadElementString();
                    mixver = read.ReadElementString();
                    winadown = read.ReadElementString();
                    winadown64 = read.ReadElementString();
                    winaver = read.ReadElementString();
                    mirodown = read.ReadElementString();
                    mirodown64 = read.ReadElementString();
                    mirover = read.ReadElementString();
                    vlcdown = read.ReadElementString();
                    vlcdown64 = read.ReadElementString();
                    vlcver = read.ReadElementString();
                    mpdown = read.ReadElementString();
                    mpdown64 = read.ReadElementString();
                    mpver = read.ReadElementString();
                    gomdown = read.ReadElementString();
                    gomdown64 = read.ReadElementString();
                    gomver = read.ReadElementString();
                    kmpdown = read.ReadElementString();
                    kmpdown64 = read.ReadElementString();
                    kmpver = read.ReadElementString();
                    mpchcdown = read.ReadElementString();
                    mpchcdown64 = read.ReadElementString();
                    mpchcver = read.ReadElementString();
                    smpdown = read.ReadElementString();
                    smpdown64 = read.ReadElementString();
                    smpver = read.ReadElementString();
                    amsndown = read.ReadElementString();
                    amsndown64 = read.ReadElementString();
                    amsnver = read.ReadElementString();
                    piddown = read.ReadElementString();
                    piddown64 = read.ReadElementString();
                    pidver = read.ReadElementString();
                    skypedown = read.ReadElementString();
                    skypedown64 = read.ReadElementString();
                    skypever = read.ReadElementString();
                    wlmdown = read.ReadElementString();
                    wlmdown64 = read.ReadElementString();
                    wlmver = read.ReadElementString();
                    mirandadown = read.ReadElementString();
                    mirandadown64 = read.ReadElementString();
                    mirandaver = read.ReadElementString();
                    yahoodown = read.ReadElementString();
                    yahoodown64 = read.ReadElementString();
                    yahoover = read.ReadElementString();
                    googletdown = read.ReadElementString();
                    googletdown64 = read.ReadElementString();
                    googletver = read.ReadElementString();
                    icqdown = read.ReadElementString();
                    icqdown64 = read.ReadElementString();
                    icqver = read.ReadElementString();
                    digdown = read.ReadElementString();
                    digdown64 = read.ReadElementString();
                    digver = read.ReadElementString();
                    tridown = read.ReadElementString();
                    tridown64 = read.ReadElementString();
                    triver = read.ReadElementString();
                    bitwdown = read.ReadElementString();
                    bitwdown64 = read.ReadElementString();
                    bitwver = read.ReadElementString();
                    instdown = read.ReadElementString();
                    instdown64 = read.ReadElementString();
                    instver = read.ReadElementString();
                    mozdown = read.ReadElementString();
                    mozdown64 = read.ReadElementString();
                    mozver = read.ReadElementString();
                    googlecdown = read.ReadElementString();
                    googlecdown64 = read.ReadElementString();
                    googlecver = read.ReadElementString();
                    safaridown = read.ReadElementString();
                    safaridown64 = read.ReadElementString();
                    safariver = read.ReadElementString();
                    operadown = read.ReadElementString();
                    operadown64 = read.ReadElementString();
                    operaver = read.ReadElementString();
                    maxdown = read.ReadElementString();
                    maxdown64 = read.ReadElementString();
                    maxver = read.ReadElementString();
                    avantdown = read.ReadElementString();
                    avantdown64 = read.ReadElementString();
                    avantver = read.ReadElementString();
                    flockdown = read.ReadElementString();
                    flockdown64 = read.ReadElementString();
                    flockver = read.ReadElementString();
                    thunderdown = read.ReadElementString();
                    thunderdown64 = read.ReadElementString();
                    thunderver = read.ReadElementString();
                    fdmdown = read.ReadElementString();
                    fdmdown64 = read.ReadElementString();
                    fdmver = read.ReadElementString();
                    fgdown = read.ReadElementString();
                    fgdown64 = read.ReadElementString();
                    fgver = read.ReadElementString();
                    yeahdown = read.ReadElementString();
                    yeahdown64 = read.ReadElementString();
                    yeahver = read.ReadElementString();
                    rssdown = read.ReadElementString();
                    rssdown64 = read.ReadElementString();
                    rssver = read.ReadElementString();
                    seadown = read.ReadElementString();
                    seadown64 = read.ReadElementString();
                    seaver = read.ReadElementString();
                    mozpdown = read.ReadElementString();
                    mozpdown64 = read.ReadElementString();
                    mozpver = read.ReadElementString();
                    cddown = read.ReadElementString();
                    cddown64 = read.ReadElementString();
                    cdver = read.ReadElementString();
                    imbgdown = read.ReadElementString();
                    imbgdown64 = read.ReadElementString();
                    imbgver = read.ReadElementString();
                    infradown = read.ReadElementString();
                    infradown64 = read.ReadElementString();
                    infraver = read.ReadElementString();
                    dvbdown = read.ReadElementString();
                    dvbdown64 = read.ReadElementString();
                    dvbver = read.ReadElementString();
                    sizedown = read.ReadElementString();
                    sizedown64 = read.ReadElementString();
                    sizever = read.ReadElementString();
                    utordown = read.ReadElementString();
                    utordown64 = read.ReadElementString();
                    utorver = read.ReadElementString();
                    gnudown = read.ReadElementString();
                    gnudown64 = read.ReadElementString();
                    gnuver = read.ReadElementString();
                    cabdown = read.ReadElementString();
                    cabdown64 = read.ReadElementString();
                    cabver = read.ReadElementString();
                    vuzedown = read.ReadElementString();
                    vuzedown64 = read.ReadElementString();
                    vuzever = read.ReadElementString();
                    bitcdown = read.ReadElementString();
                    bitcdown64 = read.ReadElementString();
                    bitcver = read.ReadElementString();
                    emuledown = read.ReadElementString();
                    emuledown64 = read.ReadElementString();
                    emulever = read.ReadElementString();
                    dcdown = read.ReadElementString();
                    dcdown64 = read.ReadElementString();
                    dcver = read.ReadElementString();
                    frostdown = read.ReadElementString();
                    frostdown64 = read.ReadElementString();
                    frostver = read.ReadElementString();
                    bittdown = read.ReadElementString();
                    bittdown64 = read.ReadElementString();
                    bittver = read.ReadElementString();
                    blendown = read.ReadElementString();
                    blendown64 = read.ReadElementString();
                    blenver = read.ReadElementString();
                    gimpdown = read.ReadElementString();
                    gimpdown64 = read.ReadElementString();
                    gimpver = read.ReadElementString();
                    paintdown = read.ReadElementString();
                    paintdown64 = read.ReadElementString();
                    paintver = read.ReadElementString();
                    irfandown = read.ReadElementString();
                    irfandown64 = read.ReadElementString();
                    irfanver = read.ReadElementString();
                    photofdown = read.ReadElementString();
                    photofdown64 = read.ReadElementString();
                    photofver = read.ReadElementString();
                    picdown = read.ReadElementString();
                    picdown64 = read.ReadElementString();
                    picver = read.ReadElementString();
                    xndown = read.ReadElementString();
                    xndown64 = read.ReadElementString();
                    xnver = read.ReadElementString();
                    easytdown = read.ReadElementString();
                    easytdown64 = read.ReadElementString();
                    easytver = read.ReadElementString();
                    fastdown = read.ReadElementString();
                    fastdown64 = read.ReadElementString();
                    fastver = read.ReadElementString();
                    inkdown = read.ReadElementString();
                    inkdown64 = read.ReadElementString();
                    inkver = read.ReadElementString();
                    dviadown = read.ReadElementString();
                    dviadown64 = read.ReadElementString();
                    dviaver = read.ReadElementString();
                    photoscdown = read.ReadElementString();
                    photoscdown64 = read.ReadElementString();
                    photoscver = read.ReadElementString();
                    pendown = read.ReadElementString();
                    pendown64 = read.ReadElementString();
                    penver = read.ReadElementString();
                    icodown = read.ReadElementString();
                    icodown64 = read.ReadElementString();
                    icover = read.ReadElementString();
                    winshotdown = read.ReadElementString();
                    winshotdown64 = read.ReadElementString();
                    winshotver = read.ReadElementString();
                    ginidown = read.ReadElementString();
                    ginidown64 = read.ReadElementString();
                    giniver = read.ReadElementString();
                    notedown = read.ReadElementString();
                    notedown64 = read.ReadElementString();
                    notever = read.ReadElementString();
                    bluedown = read.ReadElementString();
                    bluedown64 = read.ReadElementString();
                    bluever = read.ReadElementString();
                    kompodown = read.ReadElementString();
                    kompodown64 = read.ReadElementString();
                    kompover = read.ReadElementString();
                    freemdown = read.ReadElementString();
                    freemdown64 = read.ReadElementString();
                    freemver = read.ReadElementString();
                    xemdown = read.ReadElementString();
                    xemdown64 = read.ReadElementString();
                    xemver = read.ReadElementString();
                    condown = read.ReadElementString();
                    condown64 = read.ReadElementString();
                    conver = read.ReadElementString();
                    note2down = read.ReadElementString();
                    note2down64 = read.ReadElementString();
                    note2ver = read.ReadElementString();
                    rjdown = read.ReadElementString();
                    rjdown64 = read.ReadElementString();
                    rjver = read.ReadElementString();
                    oodown = read.ReadElementString();
                    oodown64 = read.ReadElementString();
                    oover = read.ReadElementString();
                    abidown = read.ReadElementString();
                    abidown64 = read.ReadElementString();
                    abiver = read.ReadElementString();
                    adobedown = read.ReadElementString();
                    adobedown64 = read.ReadElementString();
                    adobever = read.ReadElementString();
                    foxdown = read.ReadElementString();
                    foxdown64 = read.ReadElementString();
                    foxver = read.ReadElementString();
                    pdfcdown = read.ReadElementString();
                    pdfcdown64 = read.ReadElementString();
                    pdfcver = read.ReadElementString();
                    pdfxdown = read.ReadElementString();
                    pdfxdown64 = read.ReadElementString();
                    pdfxver = read.ReadElementString();
                    scdown = read.ReadElementString();
                    scdown64 = read.ReadElementString();
                    scver = read.ReadElementString();
                    txtdown = read.ReadElementString();
                    txtdown64 = read.ReadElementString();
                    txtver = read.ReadElementString();
                    clamdown = read.ReadElementString();
                    clamdown64 = read.ReadElementString();
                    clamver = read.ReadElementString();
                    mapdown = read.ReadElementString();
                    mapdown64 = read.ReadElementString();
                    mapver = read.ReadElementString();
                    eraserdown = read.ReadElementString();
                    eraserdown64 = read.ReadElementString();
                    eraserver = read.ReadElementString();
                    truedown = read.ReadElementString();
                    truedown64 = read.ReadElementString();
                    truever = read.ReadElementString();
                    wiredown = read.ReadElementString();
                    wiredown64 = read.ReadElementString();
                    wirever = read.ReadElementString();
                    avastdown = read.ReadElementString();
                    avastdown64 = read.ReadElementString();
                    avastver = read.ReadElementString();
                    avgdown = read.ReadElementString();
                    avgdown64 = read.ReadElementString();
                    avgver = read.ReadElementString();
                    bitdefdown = read.ReadElementString();
                    bitdefdown64 = read.ReadElementString();
                    bitdefver = read.ReadElementString();
                    adawdown = read.ReadElementString();
                    adawdown64 = read.ReadElementString();
                    adawver = read.ReadElementString();
                    aviradown = read.ReadElementString();
                    aviradown64 = read.ReadElementString();
                    aviraver = read.ReadElementString();
                    // A single element with no 64 or version companions. It breaks the
                    // three-per-program rhythm: aviraver is read 312, msexp read 313, and every
                    // later triple is shifted by one, so msedown is read 314.
                    msexp = read.ReadElementString();
                    msedown = read.ReadElementString();
                    msedown64 = read.ReadElementString();
                    msever = read.ReadElementString();
                    maldown = read.ReadElementString();
                    maldown64 = read.ReadElementString();
                    malver = read.ReadElementString();
                    ccdown = read.ReadElementString();
                    ccdown64 = read.ReadElementString();
                    ccver = read.ReadElementString();
                    fcdown = read.ReadElementString();
                    fcdown64 = read.ReadElementString();
                    fcver = read.ReadElementString();
                    redown = read.ReadElementString();
                    redown64 = read.ReadElementString();
                    rever = read.ReadElementString();
                    chaosdown = read.ReadElementString();
                    chaosdown64 = read.ReadElementString();
                    chaosver = read.ReadElementString();
                    raindown = read.ReadElementString();
                    raindown64 = read.ReadElementString();
                    rainver = read.ReadElementString();
                    laudown = read.ReadElementString();
                    laudown64 = read.ReadElementString();
                    lauver = read.ReadElementString();
                    esydown = read.ReadElementString();
                    esydown64 = read.ReadElementString();
                    esyver = read.ReadElementString();
                    teradown = read.ReadElementString();
                    teradown64 = read.ReadElementString();
                    teraver = read.ReadElementString();
                    scrdown = read.ReadElementString();
                    scrdown64 = read.ReadElementString();
                    scrver = read.ReadElementString();
                    md5down = read.ReadElementString();
                    md5down64 = read.ReadElementString();
                    md5ver = read.ReadElementString();
                    winscpdown = read.ReadElementString();
                    winscpdown64 = read.ReadElementString();
                    winscpver = read.ReadElementString();
                    filedown = read.ReadElementString();
                    filedown64 = read.ReadElementString();
                    filever = read.ReadElementString();
                    syndown = read.ReadElementString();
                    syndown64 = read.ReadElementString();
                    synver = read.ReadElementString();
                    dropdown = read.ReadElementString();
                    dropdown64 = read.ReadElementString();
                    dropver = read.ReadElementString();
                    kdpdown = read.ReadElementString();
                    kdpdown64 = read.ReadElementString();
                    kdpver = read.ReadElementString();
                    keedown = read.ReadElementString();
                    keedown64 = read.ReadElementString();
                    keever = read.ReadElementString();
                    defdown = read.ReadElementString();
                    defdown64 = read.ReadElementString();
                    defver = read.ReadElementString();
                    steamdown = read.ReadElementString();
                    steamdown64 = read.ReadElementString();
                    steamver = read.ReadElementString();
                    langdown = read.ReadElementString();
                    langdown64 = read.ReadElementString();
                    langver = read.ReadElementString();
                    speccydown = read.ReadElementString();
                    speccydown64 = read.ReadElementString();
                    speccyver = read.ReadElementString();
                    sharpdown = read.ReadElementString();
                    sharpdown64 = read.ReadElementString();
                    sharpver = read.ReadElementString();
                    codedown = read.ReadElementString();
                    codedown64 = read.ReadElementString();
                    codever = read.ReadElementString();
                    devdown = read.ReadElementString();
                    devdown64 = read.ReadElementString();
                    devver = read.ReadElementString();
                    pydown = read.ReadElementString();
                    pydown64 = read.ReadElementString();
                    pyver = read.ReadElementString();
                    freepdown = read.ReadElementString();
                    freepdown64 = read.ReadElementString();
                    freepver = read.ReadElementString();
                    jeditdown = read.ReadElementString();
                    jeditdown64 = read.ReadElementString();
                    jeditver = read.ReadElementString();
                    jdown = read.ReadElementString();
                    jdown64 = read.ReadElementString();
                    jver = read.ReadElementString();
                    orbitdown = read.ReadElementString();
                    orbitdown64 = read.ReadElementString();
                    orbitver = read.ReadElementString();
                    cometbdown = read.ReadElementString();
                    cometbdown64 = read.ReadElementString();
                    cometbver = read.ReadElementString();
                    tabblesdown = read.ReadElementString();
                    tabblesdown64 = read.ReadElementString();
                    // Final read, number 409 of the block (32 triples after msexp: 314 + 95 =
                    // 409). Afterwards the reader sits on the block's end tag, and the loop's next
                    // Read moves past it. A block with fewer children makes a ReadElementString
                    // land on that end tag and throw.
                    tabblesver = read.ReadElementString();
                    
                }
                // Reached only when the loop exits without an exception; this releases the
                // underlying file or stream.
                read.Close();
            }
            catch (Exception ex) {
                // The null check covers a failure in the constructor, where no reader exists to
                // close.
                if (read != null) read.Close();
                // The error is shown and swallowed. Fields assigned before the failing read hold
                // the new values, while later fields keep whatever they held before this call.
                System.Windows.MessageBox.Show("Error:\n" + ex.Message, "Error", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
            }
        }
        
        /// <summary>
        /// Probes connectivity with one synchronous HTTP request to a fixed address: true if any
        /// response arrives, false on any exception. It blocks the calling thread until the answer
        /// or the request timeout, so on the UI thread the window stops responding meanwhile.
        /// </summary>
        public bool IsConnectedToInternet()
        {
            // Created outside the try; only the network exchange below is guarded.
            WebRequest request = WebRequest.Create(new Uri("http://google.com"));
            try
            {
                // Sends the request and waits for the answer. An HTTP error status also raises
                // WebException, so a reachable server that answers with an error still yields
                // false.
                WebResponse response = request.GetResponse();
                // Closing releases the connection. Unclosed responses hold pooled connections and
                // can make later requests to the same host wait.
                response.Close();
                return true;
            }
            catch
            {
                // Every failure, whether name lookup, refusal, timeout or error status, is mapped
                // to false, and the cause is discarded.
                return false;
            }
        }
        
        /// <summary>
        /// Runs one connectivity probe and writes its result to lblStatus; it inherits the blocking
        /// wait of IsConnectedToInternet.
        /// </summary>
        private void CheckInternetConnection()
        {
            // The result is captured once so both tests below see the same value; a second probe
            // could disagree with the first.
            bool online = IsConnectedToInternet();
            if (online)
            {
                lblStatus.Text = "Online";
            }
            // Complementary to the test above, so exactly one of the two assignments runs on each
            // call.
            if (!online)
            {
                lblStatus.Text = "Offline";
            }
        }
        
        /// <summary>
        /// For each of ten user slots, reads the flag prgNIS from the application settings and sets
        /// six controls together: the slot's group box, two text blocks and three buttons. Hidden
        /// keeps each control's layout space, so the other slots do not shift when one is hidden.
        /// </summary>
        private void HideShowControls() {
            // Slot 1: program1, textBlock273, textBlock274, button410, button409 and button.
            if (VelnoNex.Properties.Settings.Default.prg1IS) {
                this.program1.Visibility = Visibility.Visible;
                this.textBlock273.Visibility = Visibility.Visible;
                this.textBlock274.Visibility = Visibility.Visible;
                this.button410.Visibility = Visibility.Visible;
                this.button409.Visibility = Visibility.Visible;
                this.button.Visibility = Visibility.Visible;
            }
            else {
                // The hide branch must list the same six controls as the show branch; a control
                // added to only one branch would stay in its previous state.
                this.program1.Visibility = Visibility.Hidden;
                this.textBlock273.Visibility = Visibility.Hidden;
                this.textBlock274.Visibility = Visibility.Hidden;
                this.button410.Visibility = Visibility.Hidden;
                this.button409.Visibility = Visibility.Hidden;
                this.button.Visibility = Visibility.Hidden;
            }
            // Slot 2: program2, textBlock275, textBlock276, button413, button412 and button_Copy.
            if (VelnoNex.Properties.Settings.Default.prg2IS) {
                this.program2.Visibility = Visibility.Visible;
                this.textBlock275.Visibility = Visibility.Visible;
                this.textBlock276.Visibility = Visibility.Visible;
                this.button413.Visibility = Visibility.Visible;
                this.button412.Visibility = Visibility.Visible;
                this.button_Copy.Visibility = Visibility.Visible;
            }
            else {
                this.program2.Visibility = Visibility.Hidden;
                this.textBlock275.Visibility = Visibility.Hidden;
                this.textBlock276.Visibility = Visibility.Hidden;
                this.button413.Visibility = Visibility.Hidden;
                this.button412.Visibility = Visibility.Hidden;
                this.button_Copy.Visibility = Visibility.Hidden;
            }
            // Slot 3 pairs button414 with button411 and button_Copy1; button numbers do not rise
            // with the slot number, so use this table when changing a slot.
            if (VelnoNex.Properties.Settings.Default.prg3IS) {
                this.program3.Visibility = Visibility.Visible;
                this.textBlock277.Visibility = Visibility.Visible;
                this.textBlock278.Visibility = Visibility.Visible;
                this.button414.Visibility = Visibility.Visible;
                this.button411.Visibility = Visibility.Visible;
                this.button_Copy1.Visibility = Visibility.Visible;
            }
            else {
                this.program3.Visibility = Visibility.Hidden;
                this.textBlock277.Visibility = Visibility.Hidden;
                this.textBlock278.Visibility = Visibility.Hidden;
                this.button414.Visibility = Visibility.Hidden;
                this.button411.Visibility = Visibility.Hidden;
                this.button_Copy1.Visibility = Visibility.Hidden;
            }
            // Slot 4: program4, textBlock279, textBlock280, button416, button415 and button_Copy2.
            if (VelnoNex.Properties.Settings.Default.prg4IS) {
                this.program4.Visibility = Visibility.Visible;
                this.textBlock279.Visibility = Visibility.Visible;
                this.textBlock280.Visibility = Visibility.Visible;
                this.button416.Visibility = Visibility.Visible;
                this.button415.Visibility = Visibility.Visible;
                this.button_Copy2.Visibility = Visibility.Visible;
            }
            else {
                this.program4.Visibility = Visibility.Hidden;
                this.textBlock279.Visibility = Visibility.Hidden;
                this.textBlock280.Visibility = Visibility.Hidden;
                this.button416.Visibility = Visibility.Hidden;
                this.button415.Visibility = Visibility.Hidden;
                this.button_Copy2.Visibility = Visibility.Hidden;
            }
            if (VelnoNex.Properties.Settings.Default.prg5IS) {
                this.program5.Visibility = Visibility.Visible;
                this.textBlock281.Visibility = Visibility.Visible;
                this.textBlock282.Visibility = Visibility.Visible;
                this.button418.Visibility = Visibility.Visible;
                this.button417.Visibility = Visibility.Visible;
                this.button_Copy3.Visibility = Visibility.Visible;
            }
            else {
                this.program5.Visibility = Visibility.Hidden;
                this.textBlock281.Visibility = Visibility.Hidden;
                this.textBlock282.Visibility = Visibility.Hidden;
                this.button418.Visibility = Visibility.Hidden;
                this.button417.Visibility = Visibility.Hidden;
                this.button_Copy3.Visibility = Visibility.Hidden;
            }
            if (VelnoNex.Properties.Settings.Default.prg6IS) {
                this.program6.Visibility = Visibility.Visible;
                this.textBlock283.Visibility = Visibility.Visible;
                this.textBlock284.Visibility = Visibility.Visible;
                this.button420.Visibility = Visibility.Visible;
                this.button419.Visibility = Visibility.Visible;
                this.button_Copy4.Visibility = Visibility.Visible;
            }
            else {
                this.program6.Visibility = Visibility.Hidden;
                this.textBlock283.Visibility = Visibility.Hidden;
                this.textBlock284.Visibility = Visibility.Hidden;
                this.button420.Visibility = Visibility.Hidden;
                this.button419.Visibility = Visibility.Hidden;
                this.button_Copy4.Visibility = Visibility.Hidden;
            }
            // Slot 7 uses button_Copy6, while slot 8 below uses button_Copy5; the copy suffix does
            // not follow the slot order.
            if (VelnoNex.Properties.Settings.Default.prg7IS) {
                this.program7.Visibility = Visibility.Visible;
                this.textBlock285.Visibility = Visibility.Visible;
                this.textBlock286.Visibility = Visibility.Visible;
                this.button422.Visibility = Visibility.Visible;
                this.button421.Visibility = Visibility.Visible;
                this.button_Copy6.Visibility = Visibility.Visible;
            }
            else {
                this.program7.Visibility = Visibility.Hidden;
                this.textBlock285.Visibility = Visibility.Hidden;
                this.textBlock286.Visibility = Visibility.Hidden;
                this.button422.Visibility = Visibility.Hidden;
                this.button421.Visibility = Visibility.Hidden;
                this.button_Copy6.Visibility = Visibility.Hidden;
            }
            // Slot 8: program8, textBlock287, textBlock288, button424, button423 and button_Copy5.
            if (VelnoNex.Properties.Settings.Default.prg8IS) {
                this.program8.Visibility = Visibility.Visible;
                this.textBlock287.Visibility = Visibility.Visible;
                this.textBlock288.Visibility = Visibility.Visible;
                this.button424.Visibility = Visibility.Visible;
                this.button423.Visibility = Visibility.Visible;
                this.button_Copy5.Visibility = Visibility.Visible;
            }
            else {
                this.program8.Visibility = Visibility.Hidden;
                this.textBlock287.Visibility = Visibility.Hidden;
                this.textBlock288.Visibility = Visibility.Hidden;
                this.button424.Visibility = Visibility.Hidden;
                this.button423.Visibility = Visibility.Hidden;
                this.button_Copy5.Visibility = Visibility.Hidden;
            }
            if (VelnoNex.Properties.Settings.Default.prg9IS) {
                this.program9.Visibility = Visibility.Visible;
                this.textBlock289.Visibility = Visibility.Visible;
                this.textBlock290.Visibility = Visibility.Visible;
                this.button426.Visibility = Visibility.Visible;
                this.button425.Visibility = Visibility.Visible;
                this.button_Copy7.Visibility = Visibility.Visible;
            }
            else {
                this.program9.Visibility = Visibility.Hidden;
                this.textBlock289.Visibility = Visibility.Hidden;
                this.textBlock290.Visibility = Visibility.Hidden;
                this.button426.Visibility = Visibility.Hidden;
                this.button425.Visibility = Visibility.Hidden;
                this.button_Copy7.Visibility = Visibility.Hidden;
            }
            // Slot 10, the last: program10, textBlock291, textBlock292, button428, button427 and
            // button_Copy8.
            if (VelnoNex.Properties.Settings.Default.prg10IS) {
                this.program10.Visibility = Visibility.Visible;
                this.textBlock291.Visibility = Visibility.Visible;
                this.textBlock292.Visibility = Visibility.Visible;
                this.button428.Visibility = Visibility.Visible;
                this.button427.Visibility = Visibility.Visible;
                this.button_Copy8.Visibility = Visibility.Visible;
            }
            else {
                this.program10.Visibility = Visibility.Hidden;
                this.textBlock291.Visibility = Visibility.Hidden;
                this.textBlock292.Visibility = Visibility.Hidden;
                this.button428.Visibility = Visibility.Hidden;
                this.button427.Visibility = Visibility.Hidden;
                this.button_Copy8.Visibility = Visibility.Hidden;
            }
        }
        
        /// <summary>
        /// Labels each slot's buttonprgN as Edit when its prgNIS flag is set and as Add otherwise.
        /// It reads the same flags as HideShowControls, so Edit appears on exactly the slots whose
        /// controls are shown. Neither method reacts to a settings change by itself, so after a
        /// flag changes both must be called again.
        /// </summary>
        private void ShowAddEditButtons() {
            // Settings.Default is read at call time, so the label reflects the flag's current
            // value rather than the value at startup.
            if (VelnoNex.Properties.Settings.Default.prg1IS) {
                this.buttonprg1.Content = "Edit";
            }
            else {
                this.buttonprg1.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg2IS) {
                this.buttonprg2.Content = "Edit";
            }
            else {
                this.buttonprg2.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg3IS) {
                this.buttonprg3.Content = "Edit";
            }
            else {
                this.buttonprg3.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg4IS) {
                this.buttonprg4.Content = "Edit";
            }
            else {
                this.buttonprg4.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg5IS) {
                this.buttonprg5.Content = "Edit";
            }
            else {
                this.buttonprg5.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg6IS) {
                this.buttonprg6.Content = "Edit";
            }
            else {
                this.buttonprg6.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg7IS) {
                this.buttonprg7.Content = "Edit";
            }
            else {
                this.buttonprg7.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg8IS) {
                this.buttonprg8.Content = "Edit";
            }
            else {
                this.buttonprg8.Content = "Add";
            }
            if (VelnoNex.Properties.Settings.Default.prg9IS) {
                this.buttonprg9.Content = "Edit";
            }
            else {
                this.buttonprg9.Content = "Add";
            }
            // Slot 10 is the last; adding an eleventh slot needs its own flag, button and branch
            // here and in HideShowControls.
            if (VelnoNex.Properties.Settings.Default.prg10IS) {
                this.buttonprg10.Content = "Edit";
            }
            else {
                this.buttonprg10.Content = "Add";
            }
        }
    }
}

#pragma warning restore 1591
