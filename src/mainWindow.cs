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
            /// Both links are set before the chooser is shown, so they are in place when it opens.
            /// This window then closes, and the chooser opens without this method waiting for it.
            /// Nothing here reopens the catalogue afterwards.
            /// </summary>
            private void MakeDownload(string download32, String download64) {
            chooseWindow chosen = new chooseWindow();
            chosen.Download32 = download32;
            chosen.Download64 = download64;
            this.Close();
            chosen.Show();
        }
        
        /// <summary>
        /// This is modal, unlike MakeDownload. ShowDialog returns only after the screenshots window
        /// closes, and this window stays open behind it.
        /// </summary>
        private void Screenshots(string picture1, string picture2) {
            screenshotsWindow screen = new screenshotsWindow();
            screen.Picture1 = picture1;
            screen.Picture2 = picture2;
            screen.ShowDialog();
        }
        
        /// <summary>
        /// Reads the link list into the download, 64-bit download and version fields. Values are
        /// matched by position, not by element name. The parameterless ReadElementString takes
        /// whatever text-only element comes next. Adding, removing or reordering one element in the
        /// file therefore moves every later field onto the wrong value, and nothing reports it.
        /// </summary>
        public void ReadLinks(string linkFile) {
            try {
                // The argument is passed to the reader as a URI, so it can be a local path or any
                // address the reader can open.
                XmlTextReader read = new XmlTextReader(linkFile);
                // With no resolver, DTD references and external entities named in the file are not
                // fetched. Only linkFile itself is opened.
                read.XmlResolver = null;
                // Whitespace between elements is dropped so each Read lands on an element or an
                // end tag. With whitespace nodes kept, the fixed count of Read calls above and
                // below would be off by one node.
                read.WhitespaceHandling = WhitespaceHandling.None;
                // The first two reads step over one node before the root, normally the XML
                // declaration, and then onto the root itself. A file with no such node starts one
                // step later. The loop's first Read would then land inside the first group rather
                // than on it, and the first ReadElementString would throw.
                read.Read();
                read.Read();
                // Each pass reads one child of the root. Every pass writes to the same fields, so
                // with several groups the last complete group wins.
                while ((read.EOF == false)) {
                    // Moves to the next group's start tag or, after the last group, to the root's
                    // end tag.
                    read.Read();
                    // IsStartElement skips to content first. The root's end tag, or the end of the
                    // file, makes it false and ends the loop.
                    if ((read.IsStartElement() == false)) {
                        break;
                    }
                    // Steps from the group element onto its first child, so the first
                    // ReadElementString starts on a value element.
                    read.Read();
                    // Each call needs the reader on a start element that holds only text. It
                    // returns that text, which is an empty string for an empty element, and moves
                    // past the end tag. A child element inside a value throws, and so does
                    // reaching the group's end tag early; the catch below reports either one. A
                    // group must hold exactly 409 value elements: 136 runs of download, 64-bit
                    // download and version, plus one single element before the msedown run.
                    zip7down = read.ReadElementString();
                    zip7down64 = read.ReadElementString();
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
                    // This single value breaks the three-per-program pattern. The fields after it
                    // only line up because the file carries one extra element at this point.
                    // Removing this line or the element shifts every later program by one place.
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
                    codedoen64 = read.ReadElementString();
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
                    // After this call the reader sits on the group's end tag. The Read at the top
                    // of the next pass steps past it.
                    tabblesver = read.ReadElementString();
                    
                }
                read.Close();
            }
            catch (Exception ex) {
                // Any failure while opening or parsing lands here. Fields assigned before the
                // failure keep their new values, and the rest keep what they held before. A bad
                // file can leave a partly updated list. The method then returns normally, so a
                // caller cannot tell a full read from a failed one.
                string str = ("Error:" + ("\n" + ex.Message));
                System.Windows.MessageBox.Show(str, "Error", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
            }
        }
        
        /// <summary>
        /// Reports online only when a request to one fixed address gets a response. GetResponse
        /// blocks the calling thread until the server answers or the request times out. When this
        /// is called on the UI thread, the window does not respond while it waits.
        /// </summary>
        public bool IsConnectedToInternet()
        {
             Uri Url;

                // Only whether this one host answers decides the result. Any network that blocks
                // or redirects it away reads as offline.
                Url = new Uri("http://google.com");
            
            WebRequest WebUrl;
            WebUrl = WebRequest.Create(Url);
            try
            {
                 WebResponse Response;
                // An HTTP error status also raises WebException. A reachable server that answers
                // with an error is therefore reported as offline, the same as having no network or
                // a failed name lookup.
                Response = WebUrl.GetResponse();
                // Closing the response returns its connection to the pool. The framework keeps
                // only a few connections per host, and responses left open would make later checks
                // wait for one.
                Response.Close();
                WebUrl = null;
                return true;
            }
            catch
            {
                WebUrl = null;
                return false;
            }
        }
        
        /// <summary>
        /// Sets the status label from a live network check, so it takes as long as
        /// IsConnectedToInternet. The two tests cover both values of the result, so exactly one
        /// text is set.
        /// </summary>
        private void CheckInternetConnection()
        {
            bool myStatus;
             myStatus = IsConnectedToInternet();
            if ((myStatus == true))
            {
                lblStatus.Text = "Online";
            }
            if ((myStatus == false))
            {
                lblStatus.Text = "Offline";
            }
        }
        
        /// <summary>
        /// Shows or hides the six controls of each of the ten user program slots, driven by the
        /// prg1IS to prg10IS settings. Hidden, rather than Collapsed, keeps each slot's layout
        /// space reserved whether or not it is filled.
        /// </summary>
        private void HideShowControls() {
            if (VelnoNex.Properties.Settings.Default.prg1IS) {
                this.program1.Visibility = Visibility.Visible;
                this.textBlock273.Visibility = Visibility.Visible;
                this.textBlock274.Visibility = Visibility.Visible;
                // Control names do not follow the slot number in a fixed step. Slot 7 uses
                // button_Copy6 and slot 8 uses button_Copy5, and the button pairs run 410/409,
                // 413/412, 414/411. Check each block's names when adding or moving a slot.
                this.button410.Visibility = Visibility.Visible;
                this.button409.Visibility = Visibility.Visible;
                this.button.Visibility = Visibility.Visible;
            }
            else {
                this.program1.Visibility = Visibility.Hidden;
                this.textBlock273.Visibility = Visibility.Hidden;
                this.textBlock274.Visibility = Visibility.Hidden;
                this.button410.Visibility = Visibility.Hidden;
                this.button409.Visibility = Visibility.Hidden;
                this.button.Visibility = Visibility.Hidden;
            }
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
        /// Labels each slot's button "Edit" when that slot's setting marks it filled, and "Add"
        /// otherwise. It reads the same ten flags as HideShowControls. After a flag changes, run
        /// both so the label matches what is on screen.
        /// </summary>
        private void ShowAddEditButtons() {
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
