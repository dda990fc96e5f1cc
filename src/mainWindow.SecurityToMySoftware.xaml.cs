/*
 * Handles clicks for a catalogue of programs in the main window and for ten user-managed program
 * slots. Most catalogue entries have three buttons numbered in ascending order: the first passes a
 * fixed web address to Process.Start, the second hands a pair of download fields to MakeDownload,
 * and the third hands two screenshot addresses to Screenshots. Slot N keeps its state in
 * Properties.Settings.Default as a prgNIS flag, a prgNdown address and a prgNsite address. The
 * download and site buttons only read those settings, and the delete buttons clear a flag and
 * save. Every delete handler, and the slot-1 editor handler, finishes with HideShowControls,
 * ShowAddEditButtons and PopulateMySoftware, so the window is rebuilt from the stored values.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace VelnoNex
{
    public partial class mainWindow : Window
    {
        //PRACTICAL
        private void button193_Click(object sender, RoutedEventArgs e)
        {
            // Opens a fixed web address through Process.Start and reads no fields or settings, so
            // changing its target means editing this string literal.
            Process.Start("http://www.wireshark.org/");
        }

        //avast
        private void button197_Click(object sender, RoutedEventArgs e)
        {
            // Passes the entry's two download fields in a fixed order: the unsuffixed field first
            // and the field ending in 64 second. Every MakeDownload call in this file keeps that
            // order, so a new entry must pass its fields the same way to reach the matching
            // parameters.
            MakeDownload(avastdown, avastdown64);
        }

        /// <summary>
        /// Third button of the entry's triple, numbered 198 after site 196 and download 197; the
        /// catalogue handlers keep this site, download, screenshots numbering.
        /// </summary>
        private void button198_Click(object sender, RoutedEventArgs e)
        {
            // Gives Screenshots two image addresses that differ only in the trailing index, 1 then
            // 2. Every Screenshots call in this file passes index 1 first. The spaces in the file
            // names are written percent-encoded as %20 because these strings are URLs.
            Screenshots("http://vendor.example/app/Screenshots/avast%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/avast%20-%202.jpg");
        }

        private void button196_Click(object sender, RoutedEventArgs e)
        {
            // Opens the vendor page for this entry. Catalogue addresses already carry their scheme
            // and are passed to Process.Start without the prefix check used by the user slots
            // further down.
            Process.Start("http://www.avast.com/index");
        }
        //avg
        private void button353_Click(object sender, RoutedEventArgs e)
        {
            // MakeDownload receives only the two field values and not the clicked button, so the
            // fields passed here are all that decide which entry is downloaded.
            MakeDownload(avgdown, avgdown64);
        }

        private void button354_Click(object sender, RoutedEventArgs e)
        {
            // Screenshot pair for this entry, index 1 before index 2, following the same naming
            // pattern as the other entries.
            Screenshots("http://vendor.example/app/Screenshots/avg%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/avg%20-%202.jpg");
        }

        private void button352_Click(object sender, RoutedEventArgs e)
        {
            // Fixed vendor address, passed as written; a path or locale segment inside the string
            // reaches Process.Start unchanged.
            Process.Start("http://free.avg.com/ww-en/homepage");
        }
        //BitDefender
        private void button356_Click(object sender, RoutedEventArgs e)
        {
            // To add a catalogue entry, create a matching pair of download fields and pass them
            // here in the same unsuffixed-then-64 order.
            MakeDownload(bitdefdown, bitdefdown64);
        }

        private void button357_Click(object sender, RoutedEventArgs e)
        {
            // The screenshot file names are lower-case forms of the entry name followed by the
            // index, so each new entry needs images named the same way.
            Screenshots("http://vendor.example/app/Screenshots/bitdefender%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/bitdefender%20-%202.jpg");
        }

        private void button355_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page for this entry; this button is the lowest-numbered of its triple, 355
            // before 356 and 357.
            Process.Start("http://www.bitdefender.com/");
        }
        //Ad-Aware
        private void button359_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry, in the same argument order as every other MakeDownload
            // call.
            MakeDownload(adawdown, adawdown64);
        }

        private void button360_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/adaware%20-%201.jpg", 
                        "http://vendor.example/app/Screenshots/adaware%20-%202.jpg");
        }

        private void button358_Click(object sender, RoutedEventArgs e)
        {
            // The vendor address carries a query string, which Process.Start receives unchanged
            // with the rest of the literal.
            Process.Start("http://www.lavasoft.com/?domain=lavasoftusa.com");
        }
        //Avira
        private void button362_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry; only the two field values reach MakeDownload.
            MakeDownload(aviradown, aviradown64);
        }

        private void button363_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/avira%20-%201.jpg", 
                        "http://vendor.example/app/Screenshots/avira%20-%202.jpg");
        }

        private void button361_Click(object sender, RoutedEventArgs e)
        {
            // The address points at a specific page path rather than a bare host, and it is used
            // exactly as written.
            Process.Start("http://www.avira.com/en/pages/index.php");
        }
        //MICROSOFT SECURITY ESSENTIALS
        private void button365_Click(object sender, RoutedEventArgs e)
        {
            // This entry does not go through MakeDownload. It creates a dedicated window and gives
            // it three download fields instead of two.
            mseWindow w = new mseWindow();
            // The main window is closed before the new window's properties are set and before it
            // is shown. The new window object already exists at this point, so the assignments
            // below still reach it.
            this.Close();
            // Xp takes msexp, a third field that the other entries do not have; Win732 and Win764
            // take the same unsuffixed and 64 pair that the other entries pass to MakeDownload.
            w.Xp = msexp;
            w.Win732 = msedown;
            w.Win764 = msedown64;
            // Show is non-modal, so the handler returns as soon as the window appears and nothing
            // here waits for it.
            w.Show();
        }

        private void button366_Click(object sender, RoutedEventArgs e)
        {
            // Screenshot pair for this entry; it uses the shared Screenshots helper even though
            // its download path opens its own window.
            Screenshots("http://vendor.example/app/Screenshots/mse%20-%201.jpg", 
                        "http://vendor.example/app/Screenshots/mse%20-%202.jpg");
        }

        private void button364_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page for this entry, passed to Process.Start unchanged.
            Process.Start("http://www.microsoft.com/security_essentials/");
        }
        //Malwarebytes
        private void button368_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry, unsuffixed field first and the 64 field second.
            MakeDownload(maldown, maldown64);
        }

        private void button369_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/malwarebytes%20-%201.jpg", 
                        "http://vendor.example/app/Screenshots/malwarebytes%20-%202.jpg");
        }

        private void button367_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.malwarebytes.org/");
        }

        //PRIVACY AND CLEANERS
        //CCleaner
        private void button200_Click(object sender, RoutedEventArgs e)
        {
            // First entry under the next category comment. The category comments only group the
            // handlers for reading; every entry uses the same calls.
            MakeDownload(ccdown, ccdown64);
        }

        private void button201_Click(object sender, RoutedEventArgs e)
        {
            // Screenshot pair, index 1 then index 2.
            Screenshots("http://vendor.example/app/Screenshots/ccleaner%20-%201.jpg", 
                        "http://vendor.example/app/Screenshots/ccleaner%20-%202.jpg");
        }

        private void button199_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page; the path selects a product page on a site that serves several entries
            // in this catalogue.
            Process.Start("http://www.piriform.com/ccleaner");
        }
        //FreeCommander
        private void button203_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(fcdown, fcdown64);
        }

        private void button204_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/freecommander%20-%201.jpg", 
                        "http://vendor.example/app/Screenshots/freecommander%20-%202.jpg");
        }

        private void button202_Click(object sender, RoutedEventArgs e)
        {
            // Vendor home page, passed unchanged.
            Process.Start("http://www.freecommander.com/");
        }
        //Renamer
        private void button206_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(redown, redown64);
        }

        private void button207_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/renamer%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/renamer%20-%202.jpg");
        }

        private void button205_Click(object sender, RoutedEventArgs e)
        {
            // Opens a project listing page rather than a single product page; the address is used
            // exactly as written.
            Process.Start("http://www.den4b.com/projects.php");
        }
        //ChaosMD5
        private void button209_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry, in the standard argument order.
            MakeDownload(chaosdown, chaosdown64);
        }

        private void button210_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/chaosmd5%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/chaosmd5%20-%202.jpg");
        }

        private void button208_Click(object sender, RoutedEventArgs e)
        {
            // The address ends in a script page name, which is passed unchanged like every other
            // catalogue address.
            Process.Start("http://www.elgorithms.com/downloads/chaosmd5.php");
        }
        //RainLendar
        private void button212_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(raindown, raindown64);
        }

        private void button213_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/rainlendar%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/rainlendar%20-%202.jpg");
        }

        private void button211_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page including a script path, passed unchanged.
            Process.Start("http://www.rainlendar.net/cms/index.php");
        }
        //Launchy
        private void button215_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(laudown, laudown64);
        }

        private void button216_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/launchy%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/launchy%20-%202.jpg");
        }

        private void button214_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.launchy.net/");
        }
        //Easy Cleaner
        private void button371_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry; the triple for this entry is numbered 370, 371 and
            // 372.
            MakeDownload(esydown, esydown64);
        }

        private void button372_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/easycleaner%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/easycleaner%20-%202.jpg");
        }

        private void button370_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page for this entry, passed as a literal.
            Process.Start("http://easycleaner.example/ecleane.htm");
        }
        //TeraCopy
        private void button374_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(teradown, teradown64);
        }

        private void button375_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/teracopy%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/teracopy%20-%202.jpg");
        }

        private void button373_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.codesector.com/teracopy.php");
        }
        //ScreenPresso
        private void button377_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(scrdown, scrdown64);
        }

        private void button378_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/screenpresso%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/screenpresso%20-%202.jpg");
        }

        private void button376_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.screenpresso.com/");
        }
        //WinMD5
        private void button380_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(md5down, md5down64);
        }

        private void button381_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/winmd5%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/winmd5%20-%202.jpg");
        }

        private void button379_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.winmd5.com/");
        }
        //Synkron
        private void button383_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(syndown, syndown64);
        }

        private void button384_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/synkron%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/synkron%20-%202.jpg");
        }

        private void button382_Click(object sender, RoutedEventArgs e)
        {
            // A project-hosting page serves as the vendor site for this entry.
            Process.Start("http://synkron.sourceforge.net/");
        }
        //Drop Box
        private void button386_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(dropdown, dropdown64);
        }

        private void button387_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/dropbox%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/dropbox%20-%202.jpg");
        }

        private void button385_Click(object sender, RoutedEventArgs e)
        {
            // This address uses https. Catalogue addresses are never rewritten, so the scheme
            // reaches Process.Start as written.
            Process.Start("https://www.dropbox.com/");
        }
        //Karen Disk Print
        private void button389_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(kdpdown, kdpdown64);
        }

        private void button390_Click(object sender, RoutedEventArgs e)
        {
            // The continuation argument is only indented differently; the call takes the same two
            // addresses as the others.
            Screenshots("http://vendor.example/app/Screenshots/karens%20-%201.jpg",
                                    "http://vendor.example/app/Screenshots/karens%20-%202.jpg");
        }

        private void button388_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page path for this entry, passed unchanged.
            Process.Start("http://www.karenware.com/powertools/ptdirprn.asp");
        }
        //Kee
        private void button392_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(keedown, keedown64);
        }

        private void button393_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/kee%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/kee%20-%202.jpg");
        }

        private void button391_Click(object sender, RoutedEventArgs e)
        {
            // Vendor home page, passed unchanged.
            Process.Start("http://keepass.info/");
        }
        //DEFRAGGLER
        private void button395_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(defdown, defdown64);
        }

        private void button396_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/defraggler%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/defraggler%20-%202.jpg");
        }

        private void button394_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.piriform.com/defraggler");
        }

        //GAMES
        //Steam
        private void button398_Click(object sender, RoutedEventArgs e)
        {
            // Sole entry under its category comment; it uses the same three-button pattern as the
            // rest.
            MakeDownload(steamdown, steamdown64);
        }

        private void button399_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/steam%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/steam%20-%202.jpg");
        }

        private void button397_Click(object sender, RoutedEventArgs e)
        {
            // Store front page used as the vendor site.
            Process.Start("http://store.steampowered.com/");
        }

        //SOFTWARE DEVELOPMENT
        //Langover
        private void button401_Click(object sender, RoutedEventArgs e)
        {
            // First entry of the development category, with the same download pair pattern.
            MakeDownload(langdown, langdown64);
        }

        private void button402_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/langover%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/langover%20-%202.jpg");
        }

        private void button400_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.langover.com/");
        }
        //Speccy
        private void button404_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(speccydown, speccydown64);
        }

        private void button405_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/speccy%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/speccy%20-%202.jpg");
        }

        private void button403_Click(object sender, RoutedEventArgs e)
        {
            // Vendor product page on a site shared with other entries above.
            Process.Start("http://www.piriform.com/speccy");
        }
        //Tabbles
        private void button407_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(tabblesdown, tabblesdown64);
        }

        private void button408_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/tabbles%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/tabbles%20-%202.jpg");
        }

        private void button406_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.tabbles.net/");
        }
        //SharpDevelop
        private void button218_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry; the numbering here continues from 217, below the
            // ranges used in the categories above.
            MakeDownload(sharpdown, sharpdown64);
        }

        private void button219_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/sharpdevelop%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/sharpdevelop%20-%202.jpg");
        }

        private void button217_Click(object sender, RoutedEventArgs e)
        {
            // Vendor page with a project path, passed unchanged.
            Process.Start("http://www.icsharpcode.net/opensource/sd/");
        }
        //Code::Blocks
        private void button221_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(codedown, codedown64);
        }

        private void button222_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/code%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/code%20-%202.jpg");
        }

        private void button220_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.codeblocks.org/");
        }
        //Dev-C++
        private void button224_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(devdown, devdown64);
        }

        private void button225_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/devc%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/devc%20-%202.jpg");
        }

        private void button223_Click(object sender, RoutedEventArgs e)
        {
            // A third-party listing page serves as this entry's site link; like the others, it is
            // a literal string.
            Process.Start("http://bloodshed-dev-c.en.softonic.com/");
        }
        //Python
        private void button227_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry. Its site button is button226, so it keeps the
            // site-then-download numbering.
            MakeDownload(pydown, pydown64);
        }

        private void button226_Click(object sender, RoutedEventArgs e)
        {
            // Vendor home page, passed unchanged.
            Process.Start("http://www.python.org/");
        }
        //Free Pascal
        private void button230_Click(object sender, RoutedEventArgs e)
        {
            // Download pair for this entry.
            MakeDownload(freepdown, freepdown64);
        }

        private void button231_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/freepascal%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/freepascal%20-%202.jpg");
        }

        private void button229_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.freepascal.org/");
        }
        //Jedit
        private void button233_Click(object sender, RoutedEventArgs e)
        {
            // Last catalogue download pair. The handlers below work on the user slots stored in
            // settings instead of fixed fields.
            MakeDownload(jeditdown, jeditdown64);
        }

        private void button234_Click(object sender, RoutedEventArgs e)
        {
            Screenshots("http://vendor.example/app/Screenshots/jedit%20-%201.jpg", 
                "http://vendor.example/app/Screenshots/jedit%20-%202.jpg");
        }

        private void button232_Click(object sender, RoutedEventArgs e)
        {
            // Last fixed vendor address. From here on, addresses come from the user's saved
            // settings.
            Process.Start("http://www.jedit.org/");
        }

        //MY SOFTWARE
        //download
        private void button410_Click(object sender, RoutedEventArgs e)
        {
            // The slot-1 download runs only while prg1IS is true. When the flag is false, the
            // click does nothing: no message appears and the main window stays open.
            if (Properties.Settings.Default.prg1IS == true)
            {
                // The download window is created and its txtUrl box filled with the saved prg1down
                // address before this window closes, so it opens with the slot's address already
                // in the box.
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg1down;
                // Closing this window does not end the method; the handler goes on to show the
                // download window.
                this.Close();
                w.Show();
            }
        }

        private void button413_Click(object sender, RoutedEventArgs e)
        {
            // Same gate as slot 1, reading prg2IS and prg2down. The slot-2 download button is
            // button413 and its site button is button412.
            if (Properties.Settings.Default.prg2IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg2down;
                this.Close();
                w.Show();
            }
        }

        private void button414_Click(object sender, RoutedEventArgs e)
        {
            // Slot 3 reads prg3IS and prg3down through button414. Its site button is button411, so
            // button numbers do not follow slot order.
            if (Properties.Settings.Default.prg3IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg3down;
                this.Close();
                w.Show();
            }
        }

        private void button416_Click(object sender, RoutedEventArgs e)
        {
            // Slot 4 download, gated on prg4IS and filled from prg4down.
            if (Properties.Settings.Default.prg4IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg4down;
                this.Close();
                w.Show();
            }
        }

        private void button418_Click(object sender, RoutedEventArgs e)
        {
            // Slot 5 download, gated on prg5IS and filled from prg5down.
            if (Properties.Settings.Default.prg5IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg5down;
                this.Close();
                w.Show();
            }
        }

        private void button420_Click(object sender, RoutedEventArgs e)
        {
            // Slot 6 download, gated on prg6IS and filled from prg6down.
            if (Properties.Settings.Default.prg6IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg6down;
                this.Close();
                w.Show();
            }
        }

        private void button422_Click(object sender, RoutedEventArgs e)
        {
            // Slot 7 download, gated on prg7IS and filled from prg7down.
            if (Properties.Settings.Default.prg7IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg7down;
                this.Close();
                w.Show();
            }
        }

        private void button424_Click(object sender, RoutedEventArgs e)
        {
            // Slot 8 download, gated on prg8IS and filled from prg8down.
            if (Properties.Settings.Default.prg8IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg8down;
                this.Close();
                w.Show();
            }
        }

        private void button426_Click(object sender, RoutedEventArgs e)
        {
            // Slot 9 download, gated on prg9IS and filled from prg9down.
            if (Properties.Settings.Default.prg9IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg9down;
                this.Close();
                w.Show();
            }
        }

        private void button428_Click(object sender, RoutedEventArgs e)
        {
            // Slot 10 download, the last slot, gated on prg10IS and filled from prg10down.
            if (Properties.Settings.Default.prg10IS == true)
            {
                downloadWindow w = new downloadWindow();
                w.txtUrl.Text = Properties.Settings.Default.prg10down;
                this.Close();
                w.Show();
            }
        }

        //go to website
        private void button409_Click(object sender, RoutedEventArgs e)
        {
            if (!Properties.Settings.Default.prg1site.StartsWith("http://") && !Properties.Settings.Default.prg1site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg1site);
            }
            else
            {
                // An address that already has either scheme goes to Process.Start exactly as
                // saved.
                Process.Start(Properties.Settings.Default.prg1site);
            }
        }

        private void button412_Click(object sender, RoutedEventArgs e)
        {
            // Slot-2 site check through button412, with the same prefix rule as slot 1.
            if (!Properties.Settings.Default.prg2site.StartsWith("http://") && !Properties.Settings.Default.prg2site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg2site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg2site);
            }
        }

        private void button411_Click(object sender, RoutedEventArgs e)
        {
            // Here button411 serves slot 3. When changing one of these handlers, go by the
            // settings name inside it, not the button number.
            if (!Properties.Settings.Default.prg3site.StartsWith("http://") && !Properties.Settings.Default.prg3site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg3site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg3site);
            }
        }

        private void button415_Click(object sender, RoutedEventArgs e)
        {
            // Slot-4 site check, same prefix rule, reading prg4site.
            if (!Properties.Settings.Default.prg4site.StartsWith("http://") && !Properties.Settings.Default.prg4site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg4site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg4site);
            }
        }

        private void button417_Click(object sender, RoutedEventArgs e)
        {
            // Slot-5 site check, same prefix rule, reading prg5site.
            if (!Properties.Settings.Default.prg5site.StartsWith("http://") && !Properties.Settings.Default.prg5site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg5site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg5site);
            }
        }

        private void button419_Click(object sender, RoutedEventArgs e)
        {
            // Slot-6 site check, same prefix rule, reading prg6site.
            if (!Properties.Settings.Default.prg6site.StartsWith("http://") && !Properties.Settings.Default.prg6site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg6site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg6site);
            }
        }

        private void button421_Click(object sender, RoutedEventArgs e)
        {
            // Slot-7 site check, same prefix rule, reading prg7site.
            if (!Properties.Settings.Default.prg7site.StartsWith("http://") && !Properties.Settings.Default.prg7site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg7site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg7site);
            }
        }

        private void button423_Click(object sender, RoutedEventArgs e)
        {
            // Slot-8 site check, same prefix rule, reading prg8site.
            if (!Properties.Settings.Default.prg8site.StartsWith("http://") && !Properties.Settings.Default.prg8site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg8site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg8site);
            }
        }

        private void button425_Click(object sender, RoutedEventArgs e)
        {
            // Slot-9 site check, same prefix rule, reading prg9site.
            if (!Properties.Settings.Default.prg9site.StartsWith("http://") && !Properties.Settings.Default.prg9site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg9site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg9site);
            }
        }

        private void button427_Click(object sender, RoutedEventArgs e)
        {
            // Slot-10 site check, same prefix rule, reading prg10site.
            if (!Properties.Settings.Default.prg10site.StartsWith("http://") && !Properties.Settings.Default.prg10site.StartsWith("https://"))
            {
                Process.Start("http://" + Properties.Settings.Default.prg10site);
            }
            else
            {
                Process.Start(Properties.Settings.Default.prg10site);
            }
        }

        //delete buttons
        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Asks for confirmation with the message and caption fields that all ten delete
            // handlers share. Only a Yes answer changes any setting.
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Deleting a slot only clears prg1IS; prg1down and prg1site keep their saved
                // values. With the flag false, the slot-1 download button ignores clicks and the
                // slot-1 button opens the add window instead of the edit window.
                Properties.Settings.Default.prg1IS = false;
                // Save writes the cleared flag to the settings store, so the slot is still empty
                // after the program restarts. Without it, the change would last only for this
                // session.
                Properties.Settings.Default.Save();
            }
            // These three refresh calls run whether the answer was Yes or No, after any flag
            // change, so the display is rebuilt from current settings either way.
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 2 is cleared by button_Copy_Click; the delete handler names carry no slot
                // number of their own.
                Properties.Settings.Default.prg2IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy1_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 3 is cleared by button_Copy1_Click, one higher than its name suffix.
                Properties.Settings.Default.prg3IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy2_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 4 is cleared by button_Copy2_Click.
                Properties.Settings.Default.prg4IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy3_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 5 is cleared by button_Copy3_Click.
                Properties.Settings.Default.prg5IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy4_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 6 is cleared by button_Copy4_Click.
                Properties.Settings.Default.prg6IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy6_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // button_Copy6 clears slot 7, while button_Copy5 below clears slot 8, so the name
                // suffix does not track the slot here.
                Properties.Settings.Default.prg7IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy5_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 8 is cleared by button_Copy5_Click.
                Properties.Settings.Default.prg8IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy7_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 9 is cleared by button_Copy7_Click.
                Properties.Settings.Default.prg9IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        private void button_Copy8_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBox.Show(message, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // Slot 10 is cleared by button_Copy8_Click, the last delete handler.
                Properties.Settings.Default.prg10IS = false;
                Properties.Settings.Default.Save();
            }
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }

        //open edit and add window
        private void buttonprg1_Click(object sender, RoutedEventArgs e)
        {
            // A slot in use opens the edit window and an empty one opens the add window. Both get
            // Slot set to 1, the same number as in prg1IS.
            if (Properties.Settings.Default.prg1IS == true)
            {
                // ShowDialog blocks until the edit window closes, so the refresh calls after the
                // if/else run only once that window is gone.
                editWindow w = new editWindow();
                w.Slot = 1;
                w.ShowDialog();
            }
            else
            {
                // The add window is created only when prg1IS is false, for example after the
                // delete handler above has cleared it.
                addWindow w = new addWindow();
                w.Slot = 1;
                // Modal like the edit branch, so the handler waits here until the add window
                // closes.
                w.ShowDialog();
            }
            // Runs after either modal window has closed and rebuilds the controls from settings,
            // including when the window was closed without changes.
            HideShowControls();
            ShowAddEditButtons();
            PopulateMySoftware();
        }
    }
}
