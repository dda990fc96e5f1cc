/*
 * Connects a long run of main-window buttons to one of three actions for each catalog entry. The
 * download buttons pass a pair of fields to MakeDownload. The screenshot buttons pass two image
 * addresses to Screenshots. The web-page buttons hand a site address to Process.Start. The
 * handlers keep no state of their own and read the paired fields, such as winscpdown and
 * winscpdown64, only at the moment of the click. Within an entry the button numbers are
 * consecutive: the web page is lowest, the download next and the screenshots highest, as in
 * button289, button290 and button291. No handler needs another to have run first, and none catches
 * exceptions, so anything thrown below a click surfaces from that handler.
 */
using System.Data.OleDb;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for mainWindow.xaml
    /// </summary>
    public partial class mainWindow : Window
    {
        /// <summary>
        /// Download handler for the winscpdown entry. The plain field is always the first argument
        /// and its 64-suffixed twin the second, a pattern every MakeDownload call here follows.
        /// Swapping them would swap what each MakeDownload parameter receives.
        /// </summary>
        private void button290_Click(object sender, RoutedEventArgs e)
        {
            // Both fields are read when the button is clicked, not when the window is built, so
            // whatever values they hold at that moment are what MakeDownload gets.
            MakeDownload(winscpdown, winscpdown64);
        }

        /// <summary>
        /// Screenshots always receives two complete addresses that end in " - 1.jpg" and " - 2.jpg"
        /// after the same name. The %20 sequences are URL percent-encoding for spaces.
        /// </summary>
        private void button291_Click(object sender, RoutedEventArgs e)
        {
            // The @ prefix changes nothing here, because the literal holds no backslashes or
            // quotes. C# does no URL decoding, so %20 reaches Screenshots as those three
            // characters.
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/winscp%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/winscp%20-%202.jpg");
        }

        /// <summary>
        /// Opens the entry's site. The handler is private, yet a Click binding in the window's
        /// markup can still reach it because the markup's generated code belongs to this same
        /// partial class.
        /// </summary>
        private void button289_Click(object sender, RoutedEventArgs e)
        {
            // Process.Start returns a Process object that is discarded here, so nothing waits for,
            // tracks or closes whatever handles the address.
            System.Diagnostics.Process.Start("http://winscp.net/eng/index.php");
        }

        /// <summary>
        /// Download button of the group numbered 292 to 294. Like the others, it sits one number
        /// above its web-page button and one below its screenshot button.
        /// </summary>
        private void button293_Click(object sender, RoutedEventArgs e)
        {
            // The argument order matches button290: the unsuffixed field first, then the one
            // ending in 64.
            MakeDownload(filedown, filedown64);
        }

        /// <summary>
        /// The image names here follow the same scheme as every other Screenshots call. Changing
        /// one pair needs no other edit, because each handler holds its own literals.
        /// </summary>
        private void button294_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/filezilla%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/filezilla%20-%202.jpg");
        }

        /// <summary>
        /// Each web-page handler passes a single hard-coded address. Changing a site means editing
        /// the string in this one method.
        /// </summary>
        private void button292_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://filezilla-project.org/");
        }

        /// <summary>
        /// Download handler for the jdown pair, following the same two-field pattern.
        /// </summary>
        private void button296_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(jdown, jdown64);
        }

        /// <summary>
        /// Screenshots for the jdown entry. The second address differs from the first only in the
        /// digit before .jpg.
        /// </summary>
        private void button297_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/jdownloader%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/jdownloader%20-%202.jpg");
        }

        /// <summary>
        /// Web-page button for the group numbered 295 to 297.
        /// </summary>
        private void button295_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://jdownloader.org/");
        }

        /// <summary>
        /// Download handler for the orbitdown pair. A renamed field must be renamed in the same way
        /// here, or the build fails.
        /// </summary>
        private void button299_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(orbitdown, orbitdown64);
        }

        /// <summary>
        /// Screenshots for the orbitdown entry, numbered one above its download button.
        /// </summary>
        private void button300_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/orbitdownloader%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/orbitdownloader%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 298, the lowest in its group.
        /// </summary>
        private void button298_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.orbitdownloader.com/");
        }

        /// <summary>
        /// Download for the cometbdown pair. The handlers are laid out in the order download,
        /// screenshots, web page, which is not their numeric order.
        /// </summary>
        private void button302_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(cometbdown, cometbdown64);
        }

        /// <summary>
        /// Screenshot pair for the cometbdown entry.
        /// </summary>
        private void button303_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/cometbird%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/cometbird%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler closing the group numbered 301 to 303. The next group in the file jumps
        /// back to button91, so the layout is not sorted by number.
        /// </summary>
        private void button301_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.cometbird.com/");
        }

        /// <summary>
        /// First of the low-numbered groups, 91 to 93. It uses the same three-handler layout as the
        /// 289-series groups above.
        /// </summary>
        private void button92_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(cddown, cddown64);
        }

        /// <summary>
        /// Screenshots for the cddown entry. The two literals share one folder and differ only in
        /// the image number.
        /// </summary>
        private void button93_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/cdburnerxp%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/cdburnerxp%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for the cddown group.
        /// </summary>
        private void button91_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://cdburnerxp.se/");
        }

        /// <summary>
        /// Download handler for the imbgdown pair.
        /// </summary>
        private void button95_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(imbgdown, imbgdown64);
        }

        /// <summary>
        /// Screenshot pair for the imbgdown entry.
        /// </summary>
        private void button96_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/imgburn%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/imgburn%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 94, one below its download button95.
        /// </summary>
        private void button94_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.imgburn.com/");
        }

        /// <summary>
        /// Download for the infradown pair. Nothing is checked before the call, so an unassigned
        /// field goes straight through to MakeDownload.
        /// </summary>
        private void button98_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(infradown, infradown64);
        }

        /// <summary>
        /// Screenshots for the infradown entry.
        /// </summary>
        private void button99_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/infrarecorder%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/infrarecorder%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 97 to 99.
        /// </summary>
        private void button97_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://infrarecorder.org/");
        }

        /// <summary>
        /// Download handler for the dvbdown pair.
        /// </summary>
        private void button101_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(dvbdown, dvbdown64);
        }

        /// <summary>
        /// Screenshot addresses for the dvbdown entry.
        /// </summary>
        private void button102_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/dvdflick%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/dvdflick%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler for the group numbered 100 to 102.
        /// </summary>
        private void button100_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.dvdflick.net/");
        }

        /// <summary>
        /// Download for the sizedown pair.
        /// </summary>
        private void button104_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(sizedown, sizedown64);
        }

        /// <summary>
        /// Screenshots for the sizedown entry.
        /// </summary>
        private void button105_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/sizeme%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/sizeme%20-%202.jpg");
        }

        /// <summary>
        /// This address carries a query string. Process.Start receives it as one unmodified string
        /// together with the rest of the address.
        /// </summary>
        private void button103_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://sizeme-home.example/?page_id=2");
        }

        /// <summary>
        /// Download handler for the utordown pair. Its group, 109 to 111, appears in the file
        /// before the group 106 to 108.
        /// </summary>
        private void button110_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(utordown, utordown64);
        }

        /// <summary>
        /// Screenshot pair for the utordown entry.
        /// </summary>
        private void button111_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/utorrent%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/utorrent%20-%202.jpg");
        }

        /// <summary>
        /// Web-page button for the utordown group.
        /// </summary>
        private void button109_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.utorrent.com/");
        }

        /// <summary>
        /// Download for the gnudown pair.
        /// </summary>
        private void button113_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(gnudown, gnudown64);
        }

        /// <summary>
        /// Screenshots for the gnudown entry.
        /// </summary>
        private void button114_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/gnucleus%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/gnucleus%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 112 to 114.
        /// </summary>
        private void button112_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.gnucleus.com/");
        }

        /// <summary>
        /// Download handler for the cabdown pair.
        /// </summary>
        private void button116_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(cabdown, cabdown64);
        }

        /// <summary>
        /// Screenshot pair for the cabdown entry.
        /// </summary>
        private void button117_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/cabos%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/cabos%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 115.
        /// </summary>
        private void button115_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://cabos.sourceforge.jp/");
        }

        /// <summary>
        /// Download for the vuzedown pair.
        /// </summary>
        private void button119_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(vuzedown, vuzedown64);
        }

        /// <summary>
        /// Screenshots for the vuzedown entry.
        /// </summary>
        private void button120_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/vuze%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/vuze%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 118 to 120.
        /// </summary>
        private void button118_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vuze.com/");
        }

        /// <summary>
        /// Download handler for the bitcdown pair.
        /// </summary>
        private void button122_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(bitcdown, bitcdown64);
        }

        /// <summary>
        /// Screenshot addresses for the bitcdown entry.
        /// </summary>
        private void button123_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/bitcomet%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/bitcomet%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 121.
        /// </summary>
        private void button121_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.bitcomet.com/");
        }

        /// <summary>
        /// Download for the emuledown pair.
        /// </summary>
        private void button125_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(emuledown, emuledown64);
        }

        /// <summary>
        /// Screenshots for the emuledown entry.
        /// </summary>
        private void button126_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/emule%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/emule%20-%202.jpg");
        }

        private void button124_Click(object sender, RoutedEventArgs e)
        {
            // The query string after the question mark is part of the single argument and is
            // passed unchanged.
            System.Diagnostics.Process.Start("http://www.emule-project.net/home/perl/general.cgi?l=1");
        }

        /// <summary>
        /// Download handler for the dcdown pair. Its group, 106 to 108, sits after higher-numbered
        /// groups in the file.
        /// </summary>
        private void button107_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(dcdown, dcdown64);
        }

        private void button108_Click(object sender, RoutedEventArgs e)
        {
            // The plus signs in this path are sent literally. In a URL path, unlike form-encoded
            // query data, a plus sign does not stand for a space.
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/dc++%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/dc++%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 106, the lowest of its group.
        /// </summary>
        private void button106_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://dcplusplus.sourceforge.net/");
        }

        /// <summary>
        /// Download for the frostdown pair. This returns to the 300-range numbering.
        /// </summary>
        private void button305_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(frostdown, frostdown64);
        }

        /// <summary>
        /// Screenshot pair for the frostdown entry.
        /// </summary>
        private void button306_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/frostwire%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/frostwire%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 304 to 306.
        /// </summary>
        private void button304_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.frostwire.com/");
        }

        /// <summary>
        /// Download handler for the bittdown pair.
        /// </summary>
        private void button308_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(bittdown, bittdown64);
        }

        /// <summary>
        /// Screenshots for the bittdown entry.
        /// </summary>
        private void button309_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/bittorrent%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/bittorrent%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 307.
        /// </summary>
        private void button307_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.bittorrent.com/");
        }

        /// <summary>
        /// Download for the blendown pair, first of the 127-series groups.
        /// </summary>
        private void button128_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(blendown, blendown64);
        }

        /// <summary>
        /// Screenshot pair for the blendown entry.
        /// </summary>
        private void button129_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/blender%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/blender%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 127 to 129.
        /// </summary>
        private void button127_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.blender.org/");
        }

        /// <summary>
        /// Download handler for the gimpdown pair.
        /// </summary>
        private void button131_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(gimpdown, gimpdown64);
        }

        /// <summary>
        /// Screenshots for the gimpdown entry.
        /// </summary>
        private void button132_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/gimp%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/gimp%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 130.
        /// </summary>
        private void button130_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.gimp.org/");
        }

        /// <summary>
        /// Download for the paintdown pair.
        /// </summary>
        private void button134_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(paintdown, paintdown64);
        }

        /// <summary>
        /// Screenshot addresses for the paintdown entry.
        /// </summary>
        private void button135_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/paintnet%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/paintnet%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 133 to 135.
        /// </summary>
        private void button133_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.paint.net/");
        }

        /// <summary>
        /// Download handler for the irfandown pair.
        /// </summary>
        private void button137_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(irfandown, irfandown64);
        }

        /// <summary>
        /// Screenshots for the irfandown entry.
        /// </summary>
        private void button138_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/irfanview%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/irfanview%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 136.
        /// </summary>
        private void button136_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.irfanview.com/");
        }

        /// <summary>
        /// Download for the photofdown pair.
        /// </summary>
        private void button140_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(photofdown, photofdown64);
        }

        /// <summary>
        /// Screenshot pair for the photofdown entry.
        /// </summary>
        private void button141_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/photofiltre%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/photofiltre%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 139 to 141.
        /// </summary>
        private void button139_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://photofiltre.en.softonic.com/");
        }

        /// <summary>
        /// Download handler for the picdown pair.
        /// </summary>
        private void button143_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(picdown, picdown64);
        }

        /// <summary>
        /// Screenshots for the picdown entry.
        /// </summary>
        private void button144_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/picasa%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/picasa%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 142.
        /// </summary>
        private void button142_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://picasaweb.google.com/");
        }

        /// <summary>
        /// Download for the xndown pair. Numbering jumps to 310 to 312 here.
        /// </summary>
        private void button311_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(xndown, xndown64);
        }

        /// <summary>
        /// Screenshot pair for the xndown entry.
        /// </summary>
        private void button312_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/xnview%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/xnview%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 310 to 312.
        /// </summary>
        private void button310_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.xnview.com/");
        }

        /// <summary>
        /// Download handler for the easytdown pair.
        /// </summary>
        private void button314_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(easytdown, easytdown64);
        }

        /// <summary>
        /// Screenshots for the easytdown entry.
        /// </summary>
        private void button315_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/easythumbnails%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/easythumbnails%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 313.
        /// </summary>
        private void button313_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.fookes.com/ezthumbs/");
        }

        /// <summary>
        /// Download for the fastdown pair.
        /// </summary>
        private void button317_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(fastdown, fastdown64);
        }

        /// <summary>
        /// Screenshot addresses for the fastdown entry.
        /// </summary>
        private void button318_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/faststone%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/faststone%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 316 to 318.
        /// </summary>
        private void button316_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.faststone.org/");
        }

        /// <summary>
        /// Download handler for the inkdown pair.
        /// </summary>
        private void button320_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(inkdown, inkdown64);
        }

        /// <summary>
        /// Screenshots for the inkdown entry.
        /// </summary>
        private void button321_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/inkscape%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/inkscape%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 319.
        /// </summary>
        private void button319_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.inkscape.org/");
        }

        /// <summary>
        /// Download for the dviadown pair.
        /// </summary>
        private void button323_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(dviadown, dviadown64);
        }

        /// <summary>
        /// Screenshot pair for the dviadown entry. These image names begin with a digit, which
        /// makes no difference inside a URL path.
        /// </summary>
        private void button324_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/3dvia%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/3dvia%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 322 to 324.
        /// </summary>
        private void button322_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.3dvia.com/");
        }

        /// <summary>
        /// Download handler for the photoscdown pair.
        /// </summary>
        private void button326_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(photoscdown, photoscdown64);
        }

        /// <summary>
        /// Screenshots for the photoscdown entry.
        /// </summary>
        private void button327_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/photoscape%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/photoscape%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 325.
        /// </summary>
        private void button325_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.photoscape.org/ps/main/index.php");
        }

        /// <summary>
        /// Download for the pendown pair.
        /// </summary>
        private void button329_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(pendown, pendown64);
        }

        /// <summary>
        /// Screenshot pair for the pendown entry.
        /// </summary>
        private void button330_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/pencil%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/pencil%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 328 to 330.
        /// </summary>
        private void button328_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.pencil-animation.org/");
        }

        /// <summary>
        /// Download handler for the icodown pair.
        /// </summary>
        private void button332_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(icodown, icodown64);
        }

        /// <summary>
        /// Screenshots for the icodown entry.
        /// </summary>
        private void button333_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/icofx%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/icofx%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 331.
        /// </summary>
        private void button331_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://icofx.ro/");
        }

        /// <summary>
        /// Download for the winshotdown pair.
        /// </summary>
        private void button335_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(winshotdown, winshotdown64);
        }

        /// <summary>
        /// Screenshot addresses for the winshotdown entry.
        /// </summary>
        private void button336_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/winshot%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/winshot%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 334 to 336.
        /// </summary>
        private void button334_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.woodybells.com/winshot.html");
        }

        /// <summary>
        /// Download handler for the ginidown pair.
        /// </summary>
        private void button338_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(ginidown, ginidown64);
        }

        /// <summary>
        /// Screenshots for the ginidown entry.
        /// </summary>
        private void button339_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/ginipic%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/ginipic%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 337.
        /// </summary>
        private void button337_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.ginipic.com/");
        }

        /// <summary>
        /// Download for the note2down pair. Its group, 145 to 147, returns to the low numbering.
        /// </summary>
        private void button146_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(note2down, note2down64);
        }

        /// <summary>
        /// Screenshot pair for the note2down entry.
        /// </summary>
        private void button147_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/notepad2%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/notepad2%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 145 to 147.
        /// </summary>
        private void button145_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.flos-freeware.ch/notepad2.html");
        }

        /// <summary>
        /// Download handler for the bluedown pair.
        /// </summary>
        private void button149_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(bluedown, bluedown64);
        }

        /// <summary>
        /// Screenshots for the bluedown entry.
        /// </summary>
        private void button150_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/bluefish%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/bluefish%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 148.
        /// </summary>
        private void button148_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://bluefish.openoffice.nl/");
        }

        /// <summary>
        /// Download for the kompodown pair.
        /// </summary>
        private void button152_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(kompodown, kompodown64);
        }

        /// <summary>
        /// Screenshot pair for the kompodown entry.
        /// </summary>
        private void button153_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/kompozer%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/kompozer%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 151 to 153.
        /// </summary>
        private void button151_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://kompozer.net/");
        }

        /// <summary>
        /// Download handler for the freemdown pair.
        /// </summary>
        private void button155_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(freemdown, freemdown64);
        }

        /// <summary>
        /// Screenshots for the freemdown entry.
        /// </summary>
        private void button156_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/freemind%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/freemind%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 154. The address includes a deeper path, passed unchanged.
        /// </summary>
        private void button154_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://freemind.sourceforge.net/wiki/index.php/Main_Page");
        }

        /// <summary>
        /// Download for the xemdown pair.
        /// </summary>
        private void button158_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(xemdown, xemdown64);           
        }

        /// <summary>
        /// Screenshot pair for the xemdown entry.
        /// </summary>
        private void button159_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/xemacs%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/xemacs%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 157 to 159.
        /// </summary>
        private void button157_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.xemacs.org/");
        }

        /// <summary>
        /// Download handler for the condown pair.
        /// </summary>
        private void button161_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(condown, condown64);           
        }

        /// <summary>
        /// Screenshots for the condown entry.
        /// </summary>
        private void button162_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/context%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/context%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 160.
        /// </summary>
        private void button160_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.contexteditor.org/");
        }

        /// <summary>
        /// Download for the notedown pair, a different field pair from note2down even though the
        /// names are close.
        /// </summary>
        private void button341_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(notedown, notedown64);
        }

        private void button342_Click(object sender, RoutedEventArgs e)
        {
            // As with the dcdown entry, the plus signs in these image names are part of the path
            // and are not turned into spaces.
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/notepad++%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/notepad++%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 340 to 342.
        /// </summary>
        private void button340_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://notepad-plus-plus.org/");
        }

        /// <summary>
        /// Download handler for the rjdown pair.
        /// </summary>
        private void button344_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(rjdown, rjdown64);
        }

        /// <summary>
        /// Screenshots for the rjdown entry.
        /// </summary>
        private void button345_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/rjtexted%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/rjtexted%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 343.
        /// </summary>
        private void button343_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.rj-texted.se/");
        }

        /// <summary>
        /// Download for the oodown pair.
        /// </summary>
        private void button164_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(oodown, oodown64);           
        }

        /// <summary>
        /// Screenshot pair for the oodown entry.
        /// </summary>
        private void button165_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/openoffice%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/openoffice%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 163 to 165.
        /// </summary>
        private void button163_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.openoffice.org/");
        }

        /// <summary>
        /// Download handler for the abidown pair.
        /// </summary>
        private void button167_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(abidown, abidown64);
        }

        /// <summary>
        /// Screenshots for the abidown entry.
        /// </summary>
        private void button168_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/abiword%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/abiword%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 166.
        /// </summary>
        private void button166_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.abisource.com/");
        }

        /// <summary>
        /// Download for the adobedown pair.
        /// </summary>
        private void button170_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(adobedown, adobedown64);
        }

        /// <summary>
        /// Screenshot addresses for the adobedown entry.
        /// </summary>
        private void button171_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/adobereader%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/adobereader%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 169 to 171.
        /// </summary>
        private void button169_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.adobe.com/products/reader/");
        }

        /// <summary>
        /// Download handler for the foxdown pair.
        /// </summary>
        private void button173_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(foxdown, foxdown64);
        }

        /// <summary>
        /// Screenshots for the foxdown entry.
        /// </summary>
        private void button174_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/foxit%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/foxit%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 172.
        /// </summary>
        private void button172_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.foxitsoftware.com/pdf/reader/");
        }

        /// <summary>
        /// Download for the pdfcdown pair.
        /// </summary>
        private void button176_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(pdfcdown, pdfcdown64);
        }

        /// <summary>
        /// Screenshot pair for the pdfcdown entry.
        /// </summary>
        private void button177_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/pdfcreator%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/pdfcreator%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 175 to 177.
        /// </summary>
        private void button175_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.pdfforge.org/");
        }

        /// <summary>
        /// Download handler for the pdfxdown pair.
        /// </summary>
        private void button179_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(pdfxdown, pdfxdown64);
        }

        /// <summary>
        /// Screenshots for the pdfxdown entry.
        /// </summary>
        private void button180_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/pdfx%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/pdfx%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 178.
        /// </summary>
        private void button178_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://pdf-xchange-viewer.en.softonic.com/");
        }

        /// <summary>
        /// Download for the txtdown pair.
        /// </summary>
        private void button347_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(txtdown, txtdown64);
        }

        /// <summary>
        /// Screenshot pair for the txtdown entry.
        /// </summary>
        private void button348_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/textmaker%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/textmaker%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 346 to 348.
        /// </summary>
        private void button346_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.officeviewers.com/");
        }

        /// <summary>
        /// Download handler for the scdown pair.
        /// </summary>
        private void button350_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(scdown, scdown64);
        }

        /// <summary>
        /// Screenshots for the scdown entry.
        /// </summary>
        private void button351_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/scribus%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/scribus%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 349.
        /// </summary>
        private void button349_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.scribus.net/");
        }

        /// <summary>
        /// Download for the clamdown pair, first of the groups numbered 181 and up.
        /// </summary>
        private void button182_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(clamdown, clamdown64);
        }

        /// <summary>
        /// Screenshot pair for the clamdown entry.
        /// </summary>
        private void button183_Click(object sender, RoutedEventArgs e)
        {
           Screenshots(@"http://appcatalog.example/bradezo/Screenshots/clamwin%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/clamwin%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 181 to 183.
        /// </summary>
        private void button181_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.clamwin.com/");
        }

        /// <summary>
        /// Download handler for the mapdown pair.
        /// </summary>
        private void button185_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(mapdown, mapdown64);
        }

        /// <summary>
        /// Screenshots for the mapdown entry.
        /// </summary>
        private void button186_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/nmap%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/nmap%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 184.
        /// </summary>
        private void button184_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://nmap.org/");
        }

        /// <summary>
        /// Download for the eraserdown pair.
        /// </summary>
        private void button188_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(eraserdown, eraserdown64);
        }

        /// <summary>
        /// Screenshot pair for the eraserdown entry.
        /// </summary>
        private void button189_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/eraser%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/eraser%20-%202.jpg");
        }

        /// <summary>
        /// Opens the site for group 187 to 189.
        /// </summary>
        private void button187_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://eraser.heidi.ie/");
        }

        /// <summary>
        /// Download handler for the truedown pair.
        /// </summary>
        private void button191_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(truedown, truedown64);
        }

        /// <summary>
        /// Screenshots for the truedown entry.
        /// </summary>
        private void button192_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/truecrypt%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/truecrypt%20-%202.jpg");
        }

        /// <summary>
        /// Web-page handler numbered 190.
        /// </summary>
        private void button190_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.truecrypt.org/");
        }

        /// <summary>
        /// Download for the wiredown pair. Like every download handler here, it passes the plain
        /// field first and the 64-suffixed field second.
        /// </summary>
        private void button194_Click(object sender, RoutedEventArgs e)
        {
            MakeDownload(wiredown, wiredown64);
        }

        /// <summary>
        /// Screenshots for the wiredown entry, numbered one above its download button, button194.
        /// </summary>
        private void button195_Click(object sender, RoutedEventArgs e)
        {
            Screenshots(@"http://appcatalog.example/bradezo/Screenshots/wireshark%20-%201.jpg", @"http://appcatalog.example/bradezo/Screenshots/wireshark%20-%202.jpg");
        }
    }
}
