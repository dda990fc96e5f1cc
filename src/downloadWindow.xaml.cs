/*
 * Runs one HTTP file download from a URL typed by the user into a folder picked by the user, and
 * mirrors the downloader's progress in this window. The window owns a single FileDownloader and
 * subscribes to its events in the constructor. Each event handler then rewrites labels, the
 * progress bar and the enabled state of the buttons. On completion it bumps a saved download
 * counter and, depending on the radio buttons, may open the file and return to mainWindow;
 * cancellation bumps a separate saved counter.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Diagnostics;
using System.IO;

namespace VelnoNex
{
    /// <summary>
    /// Interaction logic for downloadWindow.xaml
    /// </summary>
    public partial class downloadWindow : Window
    {
        /// <summary>
        /// One downloader serves the window's whole lifetime; each new download reuses it after its
        /// file list is cleared.
        /// </summary>
        private FileDownloader downloader = new FileDownloader();

        public downloadWindow()
        {
            InitializeComponent();
            // Handlers are attached before any Start call, so the first state and progress events
            // already reach the UI.
            downloader.StateChanged += new EventHandler(downloader_StateChanged);
            downloader.CalculatingFileSize += new FileDownloader.CalculatingFileSizeEventHandler(downloader_CalculatingFileSize);
            downloader.ProgressChanged += new EventHandler(downloader_ProgressChanged);
            downloader.FileDownloadAttempting += new EventHandler(downloader_FileDownloadAttempting);
            downloader.FileDownloadStarted += new EventHandler(downloader_FileDownloadStarted);
            downloader.Completed += new EventHandler(downloader_Completed);
            downloader.CancelRequested += new EventHandler(downloader_CancelRequested);
            downloader.DeletingFilesAfterCancel += new EventHandler(downloader_DeletingFilesAfterCancel);
            downloader.Canceled += new EventHandler(downloader_Canceled);
            // Closing the window by any route, including this.Close() in the completion handler,
            // calls Stop on the downloader.
            Closed += (sender, e) => downloader.Stop();
            // Pause and resume stay disabled until the first StateChanged event sets them from
            // CanPause and CanResume.
            pause.IsEnabled = false;
            resume.IsEnabled = false;
        }

        private void download_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                downloader.LocalDirectory = folderDialog.SelectedPath;
                // Clearing first leaves exactly one entry, so the completion message always
                // reports a count of 1; if the folder dialog is not confirmed, nothing starts.
                downloader.Files.Clear();
                downloader.Files.Add(new FileDownloader.FileInfo(txtUrl.Text));
                downloader.Start();
            }
        }

        private void downloader_Completed(object sender, EventArgs e)
        {
            lblStatus.Text = String.Format("Download complete, downloaded {0} file.", downloader.Files.Count);
            BradeZo_1._6.Nudge nudge = new BradeZo_1._6.Nudge(this);
            nudge.NudgeMe();
            // The path is rebuilt from the same folder and file name that lblSaveTo shows, joined
            // with a backslash.
            string filePath = downloader.LocalDirectory + "\\" + downloader.CurrentFile.Name;
            // If neither radio button is checked, the window stays open; either way, the counter
            // below still increments and is saved.
            if (radioButton.IsChecked == true)
            {
                System.Diagnostics.Process.Start(filePath);
                this.Close();
                mainWindow start = new mainWindow();
                start.Show();
            }
            if (radioButton_Copy.IsChecked == true)
            {
                this.Close();
                mainWindow start = new mainWindow();
                start.Show();
            }
            Properties.Settings.Default.TotalDownloads += 1;
            Properties.Settings.Default.Save();
        }

        private void downloader_StateChanged(object sender, EventArgs e)
        {
            // Download and back share CanStart, so leaving through back is possible only when a
            // new download could begin; the URL box and checkBox1 lock while IsBusy.
            download.IsEnabled = downloader.CanStart;
            back.IsEnabled = downloader.CanStart;
            cancel.IsEnabled = downloader.CanStop;
            pause.IsEnabled = downloader.CanPause;
            resume.IsEnabled = downloader.CanResume;
            txtUrl.IsReadOnly = downloader.IsBusy;
            checkBox1.IsEnabled = !downloader.IsBusy;
        }

        private void downloader_ProgressChanged(object sender, EventArgs e)
        {
            // The bar takes the percentage as an int, while the label below prints the unconverted
            // value.
            prgFile.Value = Convert.ToInt32(downloader.CurrentFilePercentage());
            lblFileProgress.Text = String.Format("Downloaded {0} of {1} ({2}%)",
                      FileDownloader.FormatSizeBinary(downloader.CurrentFileProgress),
                      FileDownloader.FormatSizeBinary(downloader.CurrentFileSize), downloader.CurrentFilePercentage()) +
                      String.Format(" - {0}/s", FileDownloader.FormatSizeBinary((long)downloader.DownloadSpeed));
        }

        private void downloader_FileDownloadStarted(object sender, EventArgs e)
        {
            lblStatus.Text = String.Format("Downloading {0}", downloader.CurrentFile.Path);
            lblFileSize.Text = String.Format("File size: {0}", FileDownloader.FormatSizeBinary(downloader.CurrentFileSize));
            lblSaveTo.Text = String.Format("Saving to {0}\\{1}", downloader.LocalDirectory, downloader.CurrentFile.Name);
        }

        private void downloader_FileDownloadAttempting(object sender, EventArgs e)
        {
            lblStatus.Text = String.Format("Preparing {0}", downloader.CurrentFile.Path);
        }

        private void downloader_CalculatingFileSize(object sender, int fileNr)
        {
            lblStatus.Text = String.Format("Calculating file sizes - file {0}", fileNr);
        }

        private void downloader_CancelRequested(object sender, EventArgs e)
        {
            lblStatus.Text = "Canceling download...";
        }

        private void downloader_DeletingFilesAfterCancel(object sender, EventArgs e)
        {
            lblStatus.Text = "Canceling downloads - deleting files...";
        }

        private void downloader_Canceled(object sender, EventArgs e)
        {
            lblStatus.Text = "Download canceled";
            // The displays are reset to their idle "-" values so a later download starts from a
            // blank state.
            prgFile.Value = 0;
            lblFileProgress.Text = "-";
            lblFileSize.Text = "-";
            lblSaveTo.Text = "-";
            // The count is saved immediately, so it persists even if the app exits right after.
            Properties.Settings.Default.TotalCancelled += 1;
            Properties.Settings.Default.Save();
        }

        private void pause_Click(object sender, RoutedEventArgs e)
        {
            downloader.Pause();
        }

        private void resume_Click(object sender, RoutedEventArgs e)
        {
            downloader.Resume();
        }

        private void cancel_Click(object sender, RoutedEventArgs e)
        {
            downloader.Stop();
        }

        private void back_Click(object sender, RoutedEventArgs e)
        {
            // A fresh mainWindow is built on every return.
            mainWindow start = new mainWindow();
            this.Close();
            start.Show();
        }
    }
}
