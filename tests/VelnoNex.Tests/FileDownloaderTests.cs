/*
 * Exercises FileDownloader against an in-process HttpListener serving fixed random data. Each test
 * instance gets its own temporary folder and server, which Dispose removes. StartDownload wires
 * the downloader's events to ManualResetEvents and to an ordered event list, then starts it with
 * no SynchronizationContext, so handlers run on the worker thread and the tests wait on those
 * events with a timeout. The cases cover a complete download, Stop mid-file, pause then resume, a
 * 404 response and the size formatting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace VelnoNex.Tests
{
    public class FileDownloaderTests : IDisposable
    {
        /// <summary>
        /// Upper bound for every wait, so a hung download fails the test instead of blocking it.
        /// </summary>
        private const int WaitMs = 10000;

        private readonly TestServer server = new TestServer();
        /// <summary>
        /// A GUID-named folder keeps parallel test classes from sharing files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "fd-" + Guid.NewGuid().ToString("N"));
        private readonly ManualResetEvent completed = new ManualResetEvent(false);
        private readonly ManualResetEvent canceled = new ManualResetEvent(false);
        private readonly ManualResetEvent progressed = new ManualResetEvent(false);
        /// <summary>
        /// Filled from the worker thread, so every access locks it.
        /// </summary>
        private readonly List<string> events = new List<string>();
        private int completedCount;

        public FileDownloaderTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            server.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Download_CompletesWithSameBytes()
        {
            FileDownloader downloader = StartDownload("fast.bin");

            Assert.True(completed.WaitOne(WaitMs));
            Assert.Equal(1, completedCount);
            // Zero timeout: checks only whether Canceled has already fired.
            Assert.False(canceled.WaitOne(0));
            Assert.Equal(server.Data, File.ReadAllBytes(Path.Combine(folder, "fast.bin")));
            // Equal because the server sets ContentLength64; this also makes the percentage
            // exactly 100.
            Assert.Equal(server.Data.Length, downloader.CurrentFileSize);
            Assert.Equal(100.0, downloader.CurrentFilePercentage());
        }

        [Fact]
        public void Stop_MidFile_RaisesCanceledAndDeletesFile()
        {
            FileDownloader downloader = StartDownload("slow.bin");
            // The first ProgressChanged comes about 200 ms into slow.bin, so the file exists and
            // is partly written when Stop runs.
            Assert.True(progressed.WaitOne(WaitMs));

            downloader.Stop();

            Assert.True(canceled.WaitOne(WaitMs));
            lock (events)
            {
                Assert.Equal(new[] { "CancelRequested", "DeletingFilesAfterCancel", "Canceled" }, events);
            }
            // Proves the cancel path deleted the partial file.
            Assert.False(File.Exists(Path.Combine(folder, "slow.bin")));
            Assert.True(downloader.CanStart);
        }

        [Fact]
        public void PauseThenResume_YieldsWholeFile()
        {
            FileDownloader downloader = StartDownload("slow.bin");
            Assert.True(progressed.WaitOne(WaitMs));

            downloader.Pause();
            Assert.True(downloader.CanResume);
            // Lets a read already under way finish before the baseline is taken.
            Thread.Sleep(150);
            long pausedAt = downloader.CurrentFileProgress;
            Thread.Sleep(300);
            Assert.Equal(pausedAt, downloader.CurrentFileProgress);
            // Ensures the pause happened mid-file, not after the download ended.
            Assert.True(pausedAt < server.Data.Length);
            downloader.Resume();

            Assert.True(completed.WaitOne(WaitMs));
            Assert.Equal(server.Data, File.ReadAllBytes(Path.Combine(folder, "slow.bin")));
        }

        [Fact]
        public void NotFound_EndsAsFailure()
        {
            FileDownloader downloader = StartDownload("missing.bin");

            // The 404 makes GetResponse throw before any file is created, so the run ends through
            // Canceled.
            Assert.True(canceled.WaitOne(WaitMs));
            Assert.False(completed.WaitOne(0));
            Assert.False(File.Exists(Path.Combine(folder, "missing.bin")));
            Assert.True(downloader.CanStart);
        }

        [Fact]
        public void FormatSizeBinary_Boundaries()
        {
            Assert.Equal("0 B", FileDownloader.FormatSizeBinary(0));
            Assert.Equal("1023 B", FileDownloader.FormatSizeBinary(1023));
            Assert.Equal("1.00 KiB", FileDownloader.FormatSizeBinary(1024));
            Assert.Equal("1.50 KiB", FileDownloader.FormatSizeBinary(1536));
            // 1048575 / 1024 = 1023.999…, and truncation keeps it below 1024.
            Assert.Equal("1023.99 KiB", FileDownloader.FormatSizeBinary(1024 * 1024 - 1));
            Assert.Equal("1.00 MiB", FileDownloader.FormatSizeBinary(1024 * 1024));
            Assert.Equal("3.00 MiB", FileDownloader.FormatSizeBinary(3 * 1024 * 1024));
            Assert.Equal("1.00 GiB", FileDownloader.FormatSizeBinary(1024L * 1024 * 1024));
        }

        private FileDownloader StartDownload(string name)
        {
            FileDownloader downloader = new FileDownloader();
            downloader.LocalDirectory = folder;
            downloader.Files.Add(new FileDownloader.FileInfo(server.Url + name));
            downloader.ProgressChanged += (s, e) => progressed.Set();
            downloader.Completed += (s, e) => { Interlocked.Increment(ref completedCount); completed.Set(); };
            downloader.CancelRequested += (s, e) => Record("CancelRequested");
            downloader.DeletingFilesAfterCancel += (s, e) => Record("DeletingFilesAfterCancel");
            downloader.Canceled += (s, e) => { Record("Canceled"); canceled.Set(); };

            // xunit runs tests under its own SynchronizationContext; without one, events come from the worker thread.
            SynchronizationContext previous = SynchronizationContext.Current;
            // Start captures SynchronizationContext.Current, so it is cleared only for this call
            // and restored afterwards.
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                downloader.Start();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            return downloader;
        }

        private void Record(string name)
        {
            lock (events)
            {
                events.Add(name);
            }
        }

        /// <summary>
        /// Serves Data on 127.0.0.1: "/slow.bin" in small chunks with pauses, "/missing.bin" as 404, anything else at once.
        /// </summary>
        private sealed class TestServer : IDisposable
        {
            /// <summary>
            /// 100 KiB, which gives slow.bin 25 chunks of 4096 bytes.
            /// </summary>
            public readonly byte[] Data = new byte[100 * 1024];
            public readonly string Url;
            private readonly HttpListener listener = new HttpListener();

            public TestServer()
            {
                // A fixed seed gives the same bytes on every run.
                new Random(4).NextBytes(Data);
                // Binding to port 0 lets the system pick a free port, which is then released and
                // handed to HttpListener.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = "http://127.0.0.1:" + port + "/";
                listener.Prefixes.Add(Url);
                listener.Start();
                Thread thread = new Thread(Serve);
                thread.IsBackground = true;
                thread.Start();
            }

            public void Dispose()
            {
                listener.Close();
            }

            private void Serve()
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        // After Dispose closes the listener, GetContext throws and the serving
                        // thread ends.
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    // Each request is answered on the thread pool, so a slow response does not
                    // hold up accepting the next one.
                    ThreadPool.QueueUserWorkItem(state => Respond(context));
                }
            }

            private void Respond(HttpListenerContext context)
            {
                string path = context.Request.Url.AbsolutePath;
                try
                {
                    // Disposing the response sends it, including the bodiless 404.
                    using (HttpListenerResponse response = context.Response)
                    {
                        if (path == "/missing.bin")
                        {
                            response.StatusCode = 404;
                            return;
                        }
                        bool slow = path == "/slow.bin";
                        int chunk = slow ? 4096 : Data.Length;
                        // Announces the full length, so the client knows the size before the first
                        // chunk.
                        response.ContentLength64 = Data.Length;
                        for (int i = 0; i < Data.Length; i += chunk)
                        {
                            response.OutputStream.Write(Data, i, Math.Min(chunk, Data.Length - i));
                            if (slow)
                            {
                                // 25 chunks with 40 ms between them take about a second, long
                                // enough for the tests to pause or stop mid-file.
                                Thread.Sleep(40);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // The client went away (Stop).
                }
            }
        }
    }
}
