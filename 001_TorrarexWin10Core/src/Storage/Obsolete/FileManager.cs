namespace Torrarex.Win10.Core.Storage.Obsolete
{
    using System;
    using System.Threading.Tasks;
    using Windows.Storage.Streams;
    using Windows.UI.Xaml.Media.Imaging;
    using System.IO;
    using System.Runtime.InteropServices.WindowsRuntime;
    using Windows.Storage;
    using Windows.Graphics.Imaging;
    using Torrarex.Win10.Core.Threading;
    using Windows.ApplicationModel;

    [Obsolete]
    public class FileManager : IFileManager
    {
        private static FileManager _current;

        /// <summary>
        /// Creates new instance
        /// </summary>
        private FileManager()
        {
        }

        public static IFileManager Current => _current ?? (_current = new FileManager());

        public static StorageFolder GetFolder(FileSource fileSource)
        {
            switch (fileSource)
            {
                case FileSource.InstalledFiles:
                    return InstalledFolder;

                default:
                    return StorageFolder;
            }
        }

        public static StorageFolder InstalledFolder => Package.Current.InstalledLocation;

        public static StorageFolder StorageFolder => ApplicationData.Current.LocalFolder;

        #region Async operations

        /// <summary>
        /// Read binary file.
        /// </summary>
        /// <param name="fileName">Binary file name.</param>
        /// <param name="callback">Method which is called when the file was read.</param>
        public void ReadBinaryFile(string fileName, Action<string, byte[]> callback)
        {
            ReadBinaryFile(fileName, FileSource.InstalledFiles, callback);
        }

        /// <summary>
        /// Read binary file.
        /// </summary>
        /// <param name="fileName">Binary file name.</param>
        /// <param name="fileSource">Source of the file</param>
        /// <param name="callback">Method which is called when the file was read.</param>
        public void ReadBinaryFile(string fileName, FileSource fileSource, Action<string, byte[]> callback)
        {
            byte[] binaryFile = ReadBinaryFile(fileName, fileSource);

            callback?.Invoke(fileName, binaryFile);
        }

        /// <summary>
        /// Read text file async.
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <param name="callback">Method which is called when the file was read.</param>
        public void ReadTextFile(string fileName, Action<string, string> callback)
        {
            ReadTextFile(fileName, FileSource.InstalledFiles, callback);
        }

        /// <summary>
        /// Read text file async.
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <param name="fileSource">Source of the file</param>
        /// <param name="callback">Method which is called when the file was read.</param>
        public async void ReadTextFile(string fileName, FileSource fileSource, Action<string, string> callback)
        {
            string text = await ReadTextFileAsync(fileName, fileSource);

            callback?.Invoke(fileName, text);
        }

        /// <summary>
        /// Read image from file async.
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <param name="callback">Method which is called when the file was read.</param>
        public void ReadImageFile(string fileName, Action<string, WriteableBitmap> callback)
        {
            ReadImageFile(fileName, FileSource.InstalledFiles, callback);
        }

        /// <summary>
        /// Read image from file async.
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <param name="fileSource">Source of the file</param>
        /// <param name="callback">Method which is called when the file was read.</param>
        public async void ReadImageFile(string fileName, FileSource fileSource, Action<string, WriteableBitmap> callback)
        {
            WriteableBitmap image = await ReadImageFileAsync(fileName, fileSource);

            callback?.Invoke(fileName, image);
        }

        /// <summary>
        /// Open specified stream.
        /// </summary>
        /// <param name="fileName">File to be opened</param>
        /// <param name="fileSource">Source of the file</param>
        /// <param name="openMode">How to open file</param>
        /// <param name="callback">Called when file was opened</param>
        public async void OpenStream(string fileName, FileSource fileSource, OpenMode openMode, Action<string, Stream> callback)
        {
            Stream stream = await OpenStreamAsync(fileName, fileSource, openMode);

            callback?.Invoke(fileName, stream);
        }

        /// <summary>
        /// Write to file async.
        /// </summary>
        /// <param name="data">Array of binary data.</param>
        /// <param name="fileName">File name.</param>
        /// <param name="fileSource">Source of file: Installed files or not</param>
        /// <param name="callback">Method which is called when the file was written.</param>
        public async void WriteBinaryFile(byte[] data, string fileName, FileSource fileSource, Action<string, byte[]> callback)
        {
            await WriteBinaryFileAsync(data, fileName, fileSource);

            callback?.Invoke(fileName, data);
        }

        /// <summary>
        /// Write data to file asynchronously
        /// </summary>
        /// <param name="data">Data to be written</param>
        /// <param name="fileName">Filename where to write data</param>
        /// <param name="fileSource">Source of file: Installed files or not</param>
        /// <returns>Task</returns>
        public async Task<FileStatus> WriteBinaryFileAsync(byte[] data, string fileName, FileSource fileSource)
        {
            try
            {
                byte[] buffer;
                using (var ms = new MemoryStream())
                {
                    using (var bw = new BinaryWriter(ms))
                    {
                        bw.Write(data);
                        bw.Flush();
                        ms.Seek(0, SeekOrigin.Begin);
                        buffer = new byte[ms.Length];
                        ms.Read(buffer, 0, buffer.Length);
                    }
                }

                using (var stream = await OpenStreamAsync(fileName, fileSource, OpenMode.Overwrite))
                {
                    if (stream != null)
                    {
                        await stream.WriteAsync(buffer, 0, buffer.Length);
                    }
                    else
                        return FileStatus.Busy;
                }

                return FileStatus.Done;
            }
            catch (Exception e)
            {
                return FileStatus.Unexpected;
            }
        }

        /// <summary>
        /// Write data to file asynchronously
        /// </summary>
        /// <param name="data">Data to be written</param>
        /// <param name="fileName">Filename where to write data</param>
        /// <param name="fileSource">Source of file: Installed files or not</param>
        /// <param name="callback">called when text has been written</param>
        public async void WriteTextFile(string data, string fileName, FileSource fileSource, Action<string, string> callback)
        {
            await WriteTextFileAsync(data, fileName, fileSource);

            callback?.Invoke(fileName, data);
        }

        /// <summary>
        /// Write text to file async.
        /// </summary>
        /// <param name="data">Text to be written.</param>
        /// <param name="fileName">File name.</param>
        /// <param name="fileSource">Source of file: Installed files or not</param>
        /// <param name="openMode">How to open file</param>
        public async Task WriteTextFileAsync(string data, string fileName, FileSource fileSource, OpenMode openMode = OpenMode.Overwrite)
        {
            try
            {
                StorageFile file = GetFile(fileName, fileSource, openMode);
                if (file != null)
                {
                    await FileIO.AppendTextAsync(file, data);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Read binary file async.
        /// </summary>
        /// <param name="fileName">Binary file name.</param>
        /// <param name="fileSource">Source of file: Installed files or not.</param>
        /// <returns>Task</returns>
        public async Task<byte[]> ReadBinaryFileAsync(string fileName, FileSource fileSource)
        {
            byte[] binaryFile = null;

            await Task.Run(() => binaryFile = ReadBinaryFile(fileName, fileSource));

            return binaryFile;
        }

        /// <summary>
        /// Read text file async.
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <param name="fileSource">Source of file: Installed files or not.</param>
        /// <returns>Task</returns>
        public Task<string> ReadTextFileAsync(string fileName, FileSource fileSource)
        {
            try
            {
                var file = OpenFile(fileName, GetFolder(fileSource));
                return Task.FromResult(ReadTextFile(file));
            }
            catch (Exception)
            {
                return Task.FromResult<string>(null);
            }
        }

        /// <summary>
        /// Read image from file async.
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <param name="fileSource">Source of file: Installed files or not.</param>
        /// <returns>Task</returns>
        public async Task<WriteableBitmap> ReadImageFileAsync(string fileName, FileSource fileSource)
        {
            try
            {
                using (IRandomAccessStream stream = await OpenFile(fileName, GetFolder(fileSource)).OpenAsync(FileAccessMode.Read))
                {
                    return await ReadImageFileAsync(stream);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Read image from file async.
        /// </summary>
        /// <param name="stream">An input stream that contains image file.</param>
        /// <returns>Task</returns>
        public async Task<WriteableBitmap> ReadImageFileAsync(IRandomAccessStream stream)
        {
            try
            {
                BitmapDecoder decoder = await BitmapDecoder.CreateAsync(stream);
                BitmapFrame bitmapFrame = await decoder.GetFrameAsync(0);
                byte[] pixelsData = (await bitmapFrame.GetPixelDataAsync(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied,
                    new BitmapTransform(), ExifOrientationMode.IgnoreExifOrientation, ColorManagementMode.DoNotColorManage)).DetachPixelData();

                var writeableBitmap = new WriteableBitmap((int)bitmapFrame.PixelWidth, (int)bitmapFrame.PixelHeight);
                pixelsData.CopyTo(writeableBitmap.PixelBuffer);
                writeableBitmap.Invalidate();

                return writeableBitmap;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Opens stream for the specified file.
        /// </summary>
        /// <param name="fileName">File to be opened</param>
        /// <param name="fileSource">Source of the file</param>
        /// <param name="openMode">How to open file</param>
        /// <returns>Task</returns>
        public Task<Stream> OpenStreamAsync(string fileName, FileSource fileSource, OpenMode openMode)
        {
            try
            {
                StorageFile file = GetFile(fileName, fileSource, openMode);

                if (file != null)
                {
                    switch (openMode)
                    {
                        case OpenMode.Overwrite:
                            return Task.FromResult < Stream > (file.OpenStreamForWriteAsync().WaitResult());

                        case OpenMode.Append:
                            ulong size = 0;

                            try
                            {
                                size = GetSize(file);
                            }
                            catch (Exception)
                            {
                            }

                            return Task.FromResult<Stream>(file.OpenAsync(FileAccessMode.ReadWrite).WaitResult().GetOutputStreamAt(size).AsStreamForWrite());

                        case OpenMode.Read:
                            return Task.FromResult<Stream>(file.OpenReadAsync().WaitResult().AsStreamForRead());

                        case OpenMode.ReadAll:
                            return Task.FromResult<Stream>(new MemoryStream(ReadBinaryFile(file)));
                    }
                }
            }
            catch (UnauthorizedAccessException e)
            {
            }
            catch (Exception e)
            {
            }

            return Task.FromResult<Stream>(null);
        }
        #endregion Async operations

        #region Syncronius operatons
        private byte[] ReadBinaryFile(string fileName, FileSource fileSource)
        {
            try
            {
                StorageFile file = OpenFile(fileName, GetFolder(fileSource));
                if (file != null)
                {
                    return ReadBinaryFile(file);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;
        }

        private StorageFile GetFile(string fileName, FileSource fileSource, OpenMode openMode)
        {
            try
            {
                switch (openMode)
                {
                    case OpenMode.Overwrite:
                        return GetFolder(fileSource).CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting).WaitResult();

                    case OpenMode.Append:
                        return GetFolder(fileSource).CreateFileAsync(fileName, CreationCollisionOption.OpenIfExists).WaitResult();

                    case OpenMode.ReadAll:
                    case OpenMode.Read:
                        return OpenFile(fileName, GetFolder(fileSource));
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        private StorageFile OpenFile(string fileName, StorageFolder packageFolder)
        {
            return packageFolder.GetFileAsync(fileName).WaitResult();
        }

        private ulong GetSize(StorageFile file)
        {
            var props = file.GetBasicPropertiesAsync().WaitResult();

            return props.Size;
        }

        private byte[] ReadBinaryFile(StorageFile packagedFile)
        {
            try
            {
                IBuffer buffer;

                using (var stream = packagedFile.OpenAsync(FileAccessMode.Read).WaitResult())
                {
                    var properties = packagedFile.GetBasicPropertiesAsync().WaitResult();

                    buffer = WindowsRuntimeBuffer.Create((int)properties.Size);

                    stream.ReadAsync(buffer, (uint) properties.Size, InputStreamOptions.ReadAhead).AsTask().Wait();
                }

                return buffer.ToArray();
            }
            catch (Exception)
            {
                return null;
            }
        }

        private string ReadTextFile(StorageFile packagedFile)
        {
            using (var reader = new StreamReader(packagedFile.OpenSequentialReadAsync().WaitResult().AsStreamForRead()))
            {
                return reader.ReadToEnd();
            }
        }
        #endregion Syncronius operatons

        #region Obsolete
        public Task WriteTextFile(string data, string fileName, FileSource fileSource)
        {
            try
            {
                byte[] buffer;
                using (var ms = new MemoryStream())
                {
                    using (var sw = new StreamWriter(ms))
                    {
                        sw.Write(data);
                        sw.Flush();
                        ms.Seek(0, SeekOrigin.Begin);
                        buffer = new byte[ms.Length];
                        ms.Read(buffer, 0, buffer.Length);
                    }
                }

                using (var stream = OpenStreamAsync(fileName, fileSource, OpenMode.Overwrite).WaitResult())
                {
                    stream.WriteAsync(buffer, 0, buffer.Length).Wait();
                }
            }
            catch (Exception e)
            {
                return Task.FromException(e);
            }

            return Task.FromResult<object>(null);
        }
        #endregion Obsolete
    }
}
