/*
 * Holds state for the mainWindow WPF window: a fixed confirmation prompt with its caption, and a
 * long run of public string fields. Most fields come in groups of three that share a prefix and
 * end in down, down64 and ver, in that order, while msexp and version stand alone. Each field
 * starts as the empty string through its initializer, which runs for every new mainWindow before
 * any constructor body, so a reader gets "" rather than null until something assigns a value.
 * Because the class is declared partial, the compiler merges these members into the one mainWindow
 * type, where any of its methods can use them.
 */
using Microsoft.Win32;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace VelnoNex
{
    /// <summary>
    /// Logika interakcji dla klasy MainWindow.xaml
    /// </summary>
    public partial class mainWindow : Window
    {
        /// <summary>
        /// Private const strings are fixed at compile time and cannot be reassigned, so changing
        /// the wording means editing this literal and rebuilding. Being private, they are reachable
        /// from every member of mainWindow but from nothing outside it. The text is a yes/no
        /// question about removing a program from My Software.
        /// </summary>
        const string message = "Are you sure you want to delete program from My Software?";
        /// <summary>
        /// Short heading for the same confirmation as message; when one of the two changes, check
        /// the other so the question and its heading still agree.
        /// </summary>
        const string caption = "Confirmation";

        /// <summary>
        /// Start of the grouped fields: each prefix has exactly three members, and every group here
        /// keeps the suffix order down, down64, ver. The "" initializer matters because a field
        /// left at its default would be null, and calls such as Length or Trim on it would throw
        /// NullReferenceException, whereas "" gives a length of 0.
        /// </summary>
        public string zip7down = "";
        public string zip7down64 = "";
        public string zip7ver = "";

        /// <summary>
        /// These are fields, not properties. WPF data binding resolves only properties, so a XAML
        /// binding path cannot reach them. Any code holding a mainWindow reference can overwrite a
        /// value directly, and no change notification is raised.
        /// </summary>
        public string peazipdown = "";
        public string peazipdown64 = "";
        public string peazipver = "";

        public string tugdown = "";
        public string tugdown64 = "";
        public string tugver = "";

        public string izarcdown = "";
        public string izarcdown64 = "";
        public string izarcver = "";

        /// <summary>
        /// Every "" initializer refers to the same interned empty-string literal, so these many
        /// initializations add no separate string allocations; each field holds that one reference
        /// until it is reassigned.
        /// </summary>
        public string unidown = "";
        public string unidown64 = "";
        public string univer = "";
        
        public string kgbdown = "";
        public string kgbdown64 = "";
        public string kgbver = "";
      
        public string audadown = "";
        public string audadown64 = "";
        public string audaver = "";
               
        public string jetdown = "";
        public string jetdown64 = "";
        public string jetver = "";
               
        public string musikdown = "";
        public string musikdown64 = "";
        public string musikver = "";
               
        public string aimpdown = "";
        public string aimpdown64 = "";
        public string aimpver = "";
               
        public string songdown = "";
        public string songdown64 = "";
        public string songver = "";
               
        public string foodown = "";
        public string foodown64 = "";
        public string foover = "";

        public string wxdown = "";
        public string wxdown64 = "";
        public string wxver = "";

        public string mixdown = "";
        public string mixdown64 = "";
        public string mixver = "";

        public string winadown = "";
        public string winadown64 = "";
        public string winaver = "";

        public string mirodown = "";
        public string mirodown64 = "";
        public string mirover = "";

        public string vlcdown = "";
        public string vlcdown64 = "";
        public string vlcver = "";

        /// <summary>
        /// A text search for mpdown also matches kmpdown and smpdown, because those prefixes end in
        /// mp; use whole-word matching when renaming or editing this group.
        /// </summary>
        public string mpdown = "";
        public string mpdown64 = "";
        public string mpver = "";

        public string gomdown = "";
        public string gomdown64 = "";
        public string gomver = "";

        public string kmpdown = "";
        public string kmpdown64 = "";
        public string kmpver = "";

        public string mpchcdown = "";
        public string mpchcdown64 = "";
        public string mpchcver = "";

        public string smpdown  = "";
        public string smpdown64  = "";
        public string smpver  = "";

        public string amsndown = "";
        public string amsndown64 = "";
        public string amsnver = "";

        public string piddown = "";
        public string piddown64 = "";
        public string pidver = "";

        public string skypedown = "";
        public string skypedown64 = "";
        public string skypever = "";

        public string wlmdown = "";
        public string wlmdown64 = "";
        public string wlmver = "";

        public string mirandadown = "";
        public string mirandadown64 = "";
        public string mirandaver = "";

        public string yahoodown = "";
        public string yahoodown64 = "";
        public string yahoover = "";

        /// <summary>
        /// googlet and googlec, further down, differ only in their last letter, so the two groups
        /// are easy to swap by mistake when assigning values.
        /// </summary>
        public string googletdown = "";
        public string googletdown64 = "";
        public string googletver = "";

        public string icqdown = "";
        public string icqdown64 = "";
        public string icqver = "";
        
        public string digdown = "";
        public string digdown64 = "";
        public string digver = "";

        public string tridown = "";
        public string tridown64 = "";
        public string triver = "";

        /// <summary>
        /// bitw is one of four similar prefixes, along with bitc, bitt and bitdef later on; each is
        /// a separate group with its own three fields.
        /// </summary>
        public string bitwdown = "";
        public string bitwdown64 = "";
        public string bitwver = "";

        public string instdown = "";
        public string instdown64 = "";
        public string instver = "";

        /// <summary>
        /// moz and mozp are separate groups; a search for mozdown does not find mozpdown, but a
        /// search for moz matches both.
        /// </summary>
        public string mozdown = "";
        public string mozdown64 = "";
        public string mozver = "";

        public string googlecdown = "";
        public string googlecdown64 = "";
        public string googlecver = "";

        public string safaridown = "";
        public string safaridown64 = "";
        public string safariver = "";

        public string operadown = "";
        public string operadown64 = "";
        public string operaver = "";

        public string maxdown = "";
        public string maxdown64 = "";
        public string maxver = "";

        public string avantdown = "";
        public string avantdown64 = "";
        public string avantver = "";

        public string flockdown = "";
        public string flockdown64 = "";
        public string flockver = "";

        public string thunderdown = "";
        public string thunderdown64 = "";
        public string thunderver = "";

        public string fdmdown = "";
        public string fdmdown64 = "";
        public string fdmver = "";

        public string fgdown = "";
        public string fgdown64 = "";
        public string fgver = "";

        public string yeahdown = "";
        public string yeahdown64 = "";
        public string yeahver = "";

        public string rssdown = "";
        public string rssdown64 = "";
        public string rssver = "";

        public string seadown = "";
        public string seadown64 = "";
        public string seaver = "";

        public string mozpdown = "";
        public string mozpdown64 = "";
        public string mozpver = "";

        public string cddown = "";
        public string cddown64 = "";
        public string cdver = "";

        public string imbgdown = "";
        public string imbgdown64 = "";
        public string imbgver = "";

        public string infradown = "";
        public string infradown64 = "";
        public string infraver = "";

        public string dvbdown = "";
        public string dvbdown64 = "";
        public string dvbver = "";

        public string sizedown = "";
        public string sizedown64 = "";
        public string sizever = "";

        public string utordown = "";
        public string utordown64 = "";
        public string utorver = "";

        public string gnudown = "";
        public string gnudown64 = "";
        public string gnuver = "";

        public string cabdown = "";
        public string cabdown64 = "";
        public string cabver = "";

        public string vuzedown = "";
        public string vuzedown64 = "";
        public string vuzever = "";

        public string bitcdown = "";
        public string bitcdown64 = "";
        public string bitcver = "";
       
        public string emuledown  = "";
        public string emuledown64  = "";
        public string emulever  = "";

        public string dcdown = "";
        public string dcdown64 = "";
        public string dcver = "";

        public string frostdown = "";
        public string frostdown64 = "";
        public string frostver = "";

        public string bittdown = "";
        public string bittdown64 = "";
        public string bittver = "";

        public string blendown = "";
        public string blendown64 = "";
        public string blenver = "";

        public string gimpdown = "";
        public string gimpdown64 = "";
        public string gimpver = "";

        public string paintdown = "";
        public string paintdown64 = "";
        public string paintver = "";

        public string irfandown = "";
        public string irfandown64 = "";
        public string irfanver = "";

        /// <summary>
        /// photof and photosc share the photo stem but are separate groups; keep their values apart
        /// when editing.
        /// </summary>
        public string photofdown = "";
        public string photofdown64 = "";
        public string photofver = "";

        public string picdown = "";
        public string picdown64 = "";
        public string picver = "";

        public string xndown = "";
        public string xndown64 = "";
        public string xnver = "";

        public string easytdown = "";
        public string easytdown64 = "";
        public string easytver = "";

        public string fastdown = "";
        public string fastdown64 = "";
        public string fastver = "";

        public string inkdown = "";
        public string inkdown64 = "";
        public string inkver = "";

        public string dviadown = "";
        public string dviadown64 = "";
        public string dviaver = "";

        public string photoscdown = "";
        public string photoscdown64 = "";
        public string photoscver = "";

        public string pendown = "";
        public string pendown64 = "";
        public string penver = "";

        public string icodown = "";
        public string icodown64 = "";
        public string icover = "";

        public string winshotdown = "";
        public string winshotdown64 = "";
        public string winshotver = "";

        public string ginidown = "";
        public string ginidown64 = "";
        public string giniver = "";

        /// <summary>
        /// note and note2 are separate groups; notedown is not a substring of note2down, so each
        /// field has to be searched for by its own name.
        /// </summary>
        public string notedown = "";
        public string notedown64 = "";
        public string notever = "";

        public string bluedown = "";
        public string bluedown64 = "";
        public string bluever = "";

        public string kompodown = "";
        public string kompodown64 = "";
        public string kompover = "";

        /// <summary>
        /// freem here and freep later differ by one letter and are unrelated groups as far as this
        /// code goes.
        /// </summary>
        public string freemdown = "";
        public string freemdown64 = "";
        public string freemver = "";

        public string xemdown = "";
        public string xemdown64 = "";
        public string xemver = "";

        public string condown = "";
        public string condown64 = "";
        public string conver = "";

        public string note2down = "";
        public string note2down64 = "";
        public string note2ver = "";

        public string rjdown = "";
        public string rjdown64 = "";
        public string rjver = "";

        public string oodown  = "";
        public string oodown64  = "";
        public string oover  = "";

        public string abidown = "";
        public string abidown64 = "";
        public string abiver = "";

        public string adobedown = "";
        public string adobedown64 = "";
        public string adobever = "";

        public string foxdown = "";
        public string foxdown64 = "";
        public string foxver = "";

        /// <summary>
        /// pdfc and pdfx differ only in their last letter and sit next to each other, so check
        /// which of the two groups is being edited.
        /// </summary>
        public string pdfcdown = "";
        public string pdfcdown64 = "";
        public string pdfcver = "";

        public string pdfxdown = "";
        public string pdfxdown64 = "";
        public string pdfxver = "";

        public string scdown = "";
        public string scdown64 = "";
        public string scver = "";
        public string txtdown = "";
        public string txtdown64 = "";
        public string txtver = "";
        public string clamdown = "";
        public string clamdown64 = "";
        public string clamver = "";
        public string mapdown = "";
        public string mapdown64 = "";
        public string mapver = "";
        public string eraserdown = "";
        public string eraserdown64 = "";
        /// <summary>
        /// Prefix eraser plus suffix ver gives eraserver. Split such a name at its final "ver" to
        /// find the group, as with rever, oover and foover.
        /// </summary>
        public string eraserver = "";
        public string truedown = "";
        public string truedown64 = "";
        public string truever = "";
        public string wiredown = "";
        public string wiredown64 = "";
        public string wirever = "";
        public string avastdown = "";
        public string avastdown64 = "";
        public string avastver = "";
        public string avgdown = "";
        public string avgdown64 = "";
        public string avgver = "";
        public string bitdefdown = "";
        public string bitdefdown64 = "";
        public string bitdefver = "";
        public string adawdown = "";
        public string adawdown64 = "";
        public string adawver = "";
        public string aviradown = "";
        public string aviradown64 = "";
        public string aviraver = "";
        /// <summary>
        /// msexp has none of the three suffixes and belongs to no group. Although it shares its
        /// opening letters with the mse triple that follows, it is not one of that group's fields.
        /// Like the others, it starts as "".
        /// </summary>
        public string msexp = "";
        public string msedown = "";
        public string msedown64 = "";
        public string msever = "";
        public string maldown = "";
        public string maldown64 = "";
        public string malver = "";
        /// <summary>
        /// cc, fc and sc (above) are two-letter prefixes, so their fields get short names such as
        /// ccdown and fcver that are easy to mistype for one another.
        /// </summary>
        public string ccdown = "";
        public string ccdown64 = "";
        public string ccver = "";
        public string fcdown = "";
        public string fcdown64 = "";
        public string fcver = "";

        public string redown = "";
        public string redown64 = "";
        public string rever = "";
        public string chaosdown = "";
        public string chaosdown64 = "";
        public string chaosver = "";
        public string raindown = "";
        public string raindown64 = "";
        public string rainver = "";
        public string laudown = "";
        public string laudown64 = "";
        public string lauver = "";
        public string esydown = "";
        public string esydown64 = "";
        public string esyver = "";
        public string teradown = "";
        public string teradown64 = "";
        public string teraver = "";
        public string scrdown = "";
        public string scrdown64 = "";
        public string scrver = "";
        public string md5down = "";
        public string md5down64 = "";
        public string md5ver = "";
        public string winscpdown = "";
        public string winscpdown64 = "";
        public string winscpver = "";
        public string filedown = "";
        public string filedown64 = "";
        public string filever = "";
        public string syndown = "";
        public string syndown64 = "";
        public string synver = "";
        /// <summary>
        /// Prefix drop plus suffix down produces dropdown. It reads like the name of a UI control
        /// but is an ordinary string field of the same kind as its neighbors. Likewise, redown,
        /// sizedown and cabdown are plain prefix-plus-suffix names.
        /// </summary>
        public string dropdown = "";
        public string dropdown64 = "";
        public string dropver = "";
        public string kdpdown = "";
        public string kdpdown64 = "";
        public string kdpver = "";
        public string keedown = "";
        public string keedown64 = "";
        public string keever = "";
        public string defdown = "";
        public string defdown64 = "";
        public string defver = "";
        public string steamdown = "";
        public string steamdown64 = "";
        public string steamver = "";
        public string langdown  = "";
        public string langdown64  = "";
        public string langver  = "";

        public string speccydown = "";
        public string speccydown64 = "";
        public string speccyver = "";
        public string sharpdown = "";
        public string sharpdown64  = "";
        public string sharpver  = "";
        public string codedown = "";
        public string codedown64 = "";
        public string codever = "";
        public string devdown = "";
        public string devdown64 = "";
        public string devver = "";
        public string pydown = "";
        public string pydown64 = "";
        public string pyver = "";
        public string freepdown = "";
        public string freepdown64 = "";
        public string freepver = "";
        public string jeditdown = "";
        public string jeditdown64 = "";
        public string jeditver = "";
        /// <summary>
        /// The single-letter prefix j makes jdown, jdown64 and jver; these are distinct from the
        /// jedit fields just above.
        /// </summary>
        public string jdown = "";
        public string jdown64 = "";
        public string jver = "";
        public string orbitdown = "";
        public string orbitdown64 = "";
        public string orbitver = "";
        public string cometbdown = "";
        public string cometbdown64 = "";
        public string cometbver = "";
       

        /// <summary>
        /// Last grouped triple. The three fields of a group are tied together only by their shared
        /// prefix, so a new group needs all three declared by hand with "" initializers to match
        /// the pattern.
        /// </summary>
        public string tabblesdown = "";
         public string tabblesdown64 = "";
       public string tabblesver = "";
      
        /// <summary>
        /// version stands apart from every group: it has no prefix and no down or down64 partner.
        /// The per-group fields end in ver, but this one only begins with it. It also reads as ""
        /// until assigned.
        /// </summary>
        public string version = "";

    }
}
