/*
 * Downloads files over HTTP into a local folder on a background thread, with pause, resume and
 * stop. Start copies the file list and captures the caller's SynchronizationContext, then starts a
 * worker thread that runs Run, which calls DownloadFile once per file. The volatile busy, paused
 * and stopping flags, the resumeSignal event and the lock-guarded request are shared between the
 * calling thread and the worker. Every event goes through Post, so handlers run on the starting
 * thread's context, or directly on the worker when there was none. When a run is stopped or fails,
 * any partly written file is deleted before Canceled is raised.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;

namespace VelnoNex
{
    /// <summary>
    /// Downloads a list of files over HTTP into a local folder on a background thread,
    /// with pause, resume and stop. Events are raised on the thread that called Start.
    /// </summary>
    public class FileDownloader
    {
        /// <summary>
        /// A file to download: its address, and the name it is saved under.
        /// </summary>
        public class FileInfo
        {
            public FileInfo(string path)
            {
                Path = path;
                Name = "";
                Uri uri;
                if (Uri.TryCreate(path, UriKind.Absolute, out uri))
                {
                    string uriPath = Uri.UnescapeDataString(uri.AbsolutePath);
                    Name = uriPath.Substring(uriPath.LastIndexOfAny(new char[] { '/', '\\' }) + 1);
                }
            }

            public string Path { get; private set; }
            public string Name { get; private set; }
        }

        /// <summary>
        /// fileNr is 1-based: the first file in the list is 1.
        /// </summary>
        public delegate void CalculatingFileSizeEventHandler(object sender, int fileNr);

        public event EventHandler StateChanged;
        public event CalculatingFileSizeEventHandler CalculatingFileSize;
        public event EventHandler FileDownloadAttempting;
        public event EventHandler FileDownloadStarted;
        public event EventHandler ProgressChanged;
        public event EventHandler Completed;
        public event EventHandler CancelRequested;
        public event EventHandler DeletingFilesAfterCancel;
        public event EventHandler Canceled;

        /// <summary>
        /// Minimum time between speed updates and ProgressChanged events while a file streams.
        /// </summary>
        private const int ProgressIntervalMs = 200;

        private readonly List<FileInfo> files = new List<FileInfo>();
        /// <summary>
        /// Signalled means "running"; Pause resets it and the worker blocks on it before its next
        /// read.
        /// </summary>
        private readonly ManualResetEvent resumeSignal = new ManualResetEvent(true);
        /// <summary>
        /// Guards stopping and request together, so that Stop and the creation of a new request
        /// cannot interleave.
        /// </summary>
        private readonly object requestLock = new object();
        private SynchronizationContext context;
        private WebRequest request;
        /// <summary>
        /// Full path of the file currently being written, set only once its FileStream is open and
        /// cleared after it is written completely; Run deletes it if the run does not complete.
        /// </summary>
        private string unfinishedFile;
        /// <summary>
        /// Written on the calling thread and read on the worker, hence volatile.
        /// </summary>
        private volatile bool busy;
        private volatile bool paused;
        private volatile bool stopping;

        public List<FileInfo> Files
        {
            get { return files; }
        }

        public string LocalDirectory { get; set; }

        public bool IsBusy
        {
            get { return busy; }
        }

        public bool CanStart
        {
            get { return !busy; }
        }

        public bool CanStop
        {
            get { return busy && !stopping; }
        }

        public bool CanPause
        {
            get { return busy && !stopping && !paused; }
        }

        public bool CanResume
        {
            get { return busy && !stopping && paused; }
        }

        public FileInfo CurrentFile { get; private set; }

        /// <summary>Size of the current file in bytes, 0 while unknown.</summary>
        public long CurrentFileSize { get; private set; }

        public long CurrentFileProgress { get; private set; }

        /// <summary>Bytes per second over the last progress interval.</summary>
        public double DownloadSpeed { get; private set; }

        /// <summary>
        /// Example: 51200 of 102400 bytes gives 50.0; the result is capped at 100 if more bytes
        /// arrive than Content-Length promised, and is 0 while the size is unknown.
        /// </summary>
        public double CurrentFilePercentage()
        {
            if (CurrentFileSize <= 0)
            {
                return 0;
            }
            return Math.Min(100.0, CurrentFileProgress * 100.0 / CurrentFileSize);
        }

        public void Start()
        {
            if (!CanStart)
            {
                return;
            }
            // Captured on every Start, so events go to whichever thread started this run.
            context = SynchronizationContext.Current;
            busy = true;
            paused = false;
            stopping = false;
            // Clears a reset left by an earlier Pause, so the new worker does not block on its
            // first read.
            resumeSignal.Set();
            Raise(StateChanged);
            // The worker gets a snapshot, so changes to Files during a run affect only the next
            // Start.
            FileInfo[] toDownload = files.ToArray();
            Thread worker = new Thread(() => Run(toDownload));
            worker.IsBackground = true;
            worker.Start();
        }

        public void Pause()
        {
            if (!CanPause)
            {
                return;
            }
            paused = true;
            // The worker sees this before its next read and blocks there; a read already in
            // progress still completes.
            resumeSignal.Reset();
            Raise(StateChanged);
        }

        public void Resume()
        {
            if (!CanResume)
            {
                return;
            }
            paused = false;
            resumeSignal.Set();
            Raise(StateChanged);
        }

        public void Stop()
        {
            if (!CanStop)
            {
                return;
            }
            // Aborting the live request makes the worker's GetResponse or Read throw, which Run
            // treats as a cancel.
            lock (requestLock)
            {
                stopping = true;
                if (request != null)
                {
                    request.Abort();
                }
            }
            // Wakes a worker blocked in Pause so that it sees stopping and leaves.
            resumeSignal.Set();
            Raise(StateChanged);
        }

        /// <summary>
        /// Binary units: 1536 divides once to 1.5 and prints "1.50 KiB"; values below 1024 print as
        /// whole bytes.
        /// </summary>
        public static string FormatSizeBinary(long size)
        {
            if (size < 1024)
            {
                return size.ToString(CultureInfo.InvariantCulture) + " B";
            }
            string[] units = { "B", "KiB", "MiB", "GiB", "TiB", "PiB", "EiB" };
            double value = size;
            int unit = 0;
            // The unit < Length - 1 guard keeps the index within the table, at EiB at most.
            while (value >= 1024 && unit < units.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            // Truncated, so that 1048575 bytes reads "1023.99 KiB" rather than "1024.00 KiB".
            value = Math.Floor(value * 100) / 100;
            return value.ToString("0.00", CultureInfo.InvariantCulture) + " " + units[unit];
        }

        /// <summary>
        /// Runs on the worker thread; any exception, including the WebException from an aborted or
        /// failed request, ends the run on the cancel path.
        /// </summary>
        private void Run(FileInfo[] toDownload)
        {
            bool completed = false;
            unfinishedFile = null;
            try
            {
                for (int i = 0; i < toDownload.Length && !stopping; i++)
                {
                    DownloadFile(toDownload[i], i + 1);
                }
                // A Stop that arrives after the last file finished still counts as a cancel.
                completed = !stopping;
            }
            catch (WebException e)
            {
                // A failed request ends the run as Stop() does.
                if (e.Response != null)
                {
                    e.Response.Close();
                }
            }
            catch (Exception)
            {
                // So does anything else that goes wrong: no exception may reach the window.
            }
            // Order seen by handlers: CancelRequested, DeletingFilesAfterCancel, then the deletion
            // itself.
            if (!completed)
            {
                Raise(CancelRequested);
                Raise(DeletingFilesAfterCancel);
                DeleteUnfinishedFile();
            }
            // busy is cleared before the final events, so their handlers already see CanStart as
            // true and may start again.
            busy = false;
            Raise(StateChanged);
            Raise(completed ? Completed : Canceled);
        }

        private void DownloadFile(FileInfo file, int fileNr)
        {
            CurrentFile = file;
            CurrentFileSize = 0;
            CurrentFileProgress = 0;
            DownloadSpeed = 0;
            Raise(FileDownloadAttempting);
            // Copied to a local so the null check and the posted call use the same delegate.
            CalculatingFileSizeEventHandler calculating = CalculatingFileSize;
            if (calculating != null)
            {
                Post(delegate { calculating(this, fileNr); });
            }
            // Either Stop has already set stopping and no request is made, or the request is
            // created first and Stop aborts it.
            lock (requestLock)
            {
                if (stopping)
                {
                    return;
                }
                request = WebRequest.Create(file.Path);
            }
            using (WebResponse response = request.GetResponse())
            using (Stream input = response.GetResponseStream())
            {
                // ContentLength is -1 when the server sends none; it is clamped to 0, which means
                // "unknown".
                CurrentFileSize = Math.Max(response.ContentLength, 0);
                Raise(FileDownloadStarted);
                string target = Path.Combine(LocalDirectory, file.Name);
                using (FileStream output = new FileStream(target, FileMode.Create, FileAccess.Write))
                {
                    // Set only after the file is opened; if an exception leaves this block, the
                    // using disposes the stream first, so Run can then delete the file.
                    unfinishedFile = target;
                    byte[] buffer = new byte[8192];
                    Stopwatch watch = Stopwatch.StartNew();
                    long lastProgress = 0;
                    while (true)
                    {
                        // The zero-timeout check lets the timer be reset only when the worker
                        // actually waited, so paused time is left out of DownloadSpeed.
                        if (!resumeSignal.WaitOne(0))
                        {
                            resumeSignal.WaitOne();
                            watch.Restart();
                            lastProgress = CurrentFileProgress;
                        }
                        // Checked after the wait, because Stop sets the signal to release a paused
                        // worker.
                        if (stopping)
                        {
                            return;
                        }
                        int read = input.Read(buffer, 0, buffer.Length);
                        if (read == 0)
                        {
                            break;
                        }
                        output.Write(buffer, 0, read);
                        CurrentFileProgress += read;
                        if (watch.ElapsedMilliseconds >= ProgressIntervalMs)
                        {
                            // Example: 40960 bytes over 250 ms gives 40960 * 1000 / 250 = 163840
                            // bytes per second.
                            DownloadSpeed = (CurrentFileProgress - lastProgress) * 1000.0 / watch.ElapsedMilliseconds;
                            lastProgress = CurrentFileProgress;
                            watch.Restart();
                            Raise(ProgressChanged);
                        }
                    }
                }
                // The file is complete and closed, so a later cancel leaves it in place.
                unfinishedFile = null;
                // Final report, so listeners see the full progress even when the last interval was
                // shorter than ProgressIntervalMs.
                Raise(ProgressChanged);
            }
        }

        private void DeleteUnfinishedFile()
        {
            if (unfinishedFile == null)
            {
                return;
            }
            try
            {
                // An IOException is ignored so that a file still held open does not prevent the
                // final events.
                File.Delete(unfinishedFile);
            }
            catch (IOException)
            {
            }
            unfinishedFile = null;
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                Post(delegate { handler(this, EventArgs.Empty); });
            }
        }

        /// <summary>
        /// Runs the callback on the thread that called Start, or right here when that thread had no context.
        /// </summary>
        private void Post(SendOrPostCallback callback)
        {
            // With no context, handlers run synchronously on the worker thread.
            if (context == null)
            {
                callback(null);
            }
            else
            {
                context.Post(callback, null);
            }
        }
    }
}
