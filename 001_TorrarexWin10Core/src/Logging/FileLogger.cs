/*
 * Writes log lines to a text file in the app's local "Logs" folder without making callers wait on
 * file I/O. WriteLogMessage only enqueues onto a concurrent queue. A background task started by
 * the constructor dequeues the lines in order, writing and flushing each one. Dispose sets a flag
 * that ends that loop, after which the task disposes its writer and stream.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Streams;

namespace Torrarex.Win10.Core.Logging
{
    public class FileLogger : AbstractLogger, IDisposable
    {
        private readonly string _loggerName;
        /// <summary>
        /// Shared between the callers that enqueue and the single background loop that dequeues.
        /// </summary>
        private readonly ConcurrentQueue<string> _buffer = new ConcurrentQueue<string>();
        private static StorageFile _logFile;
        private bool _disposing;

        public FileLogger(string loggerName, LogLevel logLevel = LogLevel.All) : base(logLevel)
        {
            _loggerName = loggerName;
            Start();
        }

        private void Start()
        {
            Task.Run(
                async () =>
                {
                    StorageFolder folder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("Logs", CreationCollisionOption.OpenIfExists);
                    // The file name is derived from the local time down to the minute. Loggers
                    // created within the same minute therefore open the same file, because of
                    // OpenIfExists.
                    string fileName = string.Format("Log_{0:yyyyMMMMdd_HHmm}.txt", DateTime.Now);
                    _logFile = await folder.CreateFileAsync(fileName, CreationCollisionOption.OpenIfExists);

                    // The AllowOnlyReaders option lets other code read the file while this stream
                    // holds it for writing. The writer starts at offset 0.
                    IRandomAccessStream logStream = await _logFile.OpenAsync(FileAccessMode.ReadWrite, StorageOpenOptions.AllowOnlyReaders);
                    StreamWriter outputStream = new StreamWriter(logStream.GetOutputStreamAt(0).AsStreamForWrite());

                    // The flag is read with Volatile.Read so the loop sees the value set by
                    // Dispose on another thread.
                    while (!Volatile.Read(ref _disposing))
                    {
                        if (_buffer.IsEmpty)
                        {
                            // While the queue is empty the loop polls every 100 ms instead of
                            // blocking.
                            await Task.Delay(100);
                            continue;
                        }

                        string message;
                        if (!_buffer.TryDequeue(out message))
                        {
                            continue;
                        }

                        await outputStream.WriteLineAsync(message);
                        // Each line is flushed immediately, so the file is current after every
                        // message.
                        await outputStream.FlushAsync();
                    }

                    outputStream.Dispose();
                    logStream.Dispose();
                });
        }

        protected override void WriteLogMessage(string message)
        {
            _buffer.Enqueue(string.Format("[{0}] --> {1}", _loggerName, message));
        }

        /// <summary>
        /// The loop exits on its next check of the flag, and only then are the writer and stream
        /// disposed.
        /// </summary>
        public void Dispose()
        {
            _disposing = true;
        }
    }
}
