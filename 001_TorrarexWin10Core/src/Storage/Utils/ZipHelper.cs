/*
 * Handles gzip and zip data for Windows storage files. It gzip-compresses or gzip-decompresses a
 * single file to or from a byte array. For zip archives, it either extracts them into a folder
 * tree or copies the first file entry into a memory stream. Folder extraction walks each entry
 * that has a name, rebuilds its directory path under the target folder through GetEntryFolder, and
 * writes the entry's content. Zip input streams are rewound to the start when seekable.
 */
using Torrarex.Win10.Utils.Cryptography;
using Torrarex.Win10.Utils.Helper;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;

namespace Torrarex.Win10.Core.Storage.Utils
{
    public static class ZipHelper
    {
        /// <summary>
        /// Reads the file as one gzip stream, not a zip archive, and returns all decompressed
        /// bytes, held wholly in memory.
        /// </summary>
        public static async Task<byte[]> UnzipFile(StorageFile storageFile)
        {
            var fileData = new MemoryStream();
            using (var inFileStream = await storageFile.OpenAsync(FileAccessMode.Read))
            using (var inStream = new GZipStream(inFileStream.AsStreamForRead(), CompressionMode.Decompress))
            await inStream.CopyToAsync(fileData);
            return fileData.ToArray();
        }

        public static async Task UnzipFile(StorageFile storageFile, StorageFolder storageFolder)
        {
            using (var stream = await storageFile.OpenAsync(FileAccessMode.Read))
                await UnzipStream(stream.AsStreamForRead(), storageFolder);
        }

        public static async Task UnzipStream(Stream stream, StorageFolder storageFolder)
        {
            // Rewinding lets a caller pass a stream it has just written to; a non-seekable stream
            // is read from its current position.
            if (stream.CanSeek)
                stream.Position = 0;

            using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
            {
                foreach (var entry in archive.Entries)
                {
                    // Directory entries have an empty Name, so they are skipped; their folders are
                    // still created when a file inside them is extracted.
                    if (string.IsNullOrEmpty(entry.Name))
                        continue;

                    await ExtractFile(storageFolder, entry);
                }
            }
        }

        public static async Task<Stream> UnzipStream(Stream stream)
        {
            if (stream.CanSeek)
                stream.Position = 0;

            var outStream = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Read))
            {
                // Only the first entry with a name is copied; if the archive has none, the
                // returned stream is empty.
                var namedEntry = archive.Entries.FirstOrDefault(entry => !string.IsNullOrEmpty(entry.Name));
                if (namedEntry != null)
                    using (var entryStream = namedEntry.Open())
                        await entryStream.CopyToAsync(outStream);
            }

            // Rewound so the caller reads from the start.
            outStream.Position = 0;
            return outStream;
        }

        /// <summary>
        /// Writes the data gzip-compressed from offset 0 of the file and returns the result of
        /// flushing the underlying output stream.
        /// </summary>
        public static async Task<bool> ZipFile(StorageFile file, byte[] data)
        {
            using (var outFileStream = await file.OpenAsync(FileAccessMode.ReadWrite))
            using (var outputStream = outFileStream.GetOutputStreamAt(0))
            using (var outStream = new GZipStream(outputStream.AsStreamForWrite(), CompressionLevel.Optimal))
            {
                outStream.Write(data, 0, data.Length);
                return await outputStream.FlushAsync();
            }
        }

        private static async Task ExtractFile(StorageFolder storageFolder, ZipArchiveEntry entry)
        {
            // Entries that EncodingNeeded flags are read wholly into memory so EncodeIfNeeded can
            // transform the content before writing; other entries are streamed straight to disk.
            if (Obfuscator.EncodingNeeded(entry.Name))
            {
                var entryContent = SerializationHelper.ReadStreamSync(entry.Open);
                var outputFile = await (await GetEntryFolder(storageFolder, entry))
                    .CreateFileAsync(entry.Name, CreationCollisionOption.ReplaceExisting);

                await SerializationHelper.WriteStream(
                    async () => await outputFile.OpenStreamForWriteAsync(),
                    Obfuscator.EncodeIfNeeded(entryContent, entry.Name));

                return;
            }

            var folder = await GetEntryFolder(storageFolder, entry);
            // ReplaceExisting overwrites a same-named file left by an earlier extraction.
            var file = await folder.CreateFileAsync(entry.Name, CreationCollisionOption.ReplaceExisting);
            using (var fileStream = await file.OpenStreamForWriteAsync())
            {
                entry.Open().CopyTo(fileStream);
                await fileStream.FlushAsync();
            }
        }

        private static async Task<StorageFolder> GetEntryFolder(StorageFolder storageFolder, ZipArchiveEntry entry)
        {
            // For example, "a/b/c.txt" splits to [a, b, c.txt]; the loop creates or opens a, then
            // b, and returns b, leaving the last part as the file name.
            var folders = entry.FullName.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            // Any segment containing "..", even between backslashes, throws for the whole entry,
            // which also stops the extraction loop in UnzipStream.
            if (folders.Any(folder => folder.Split('\\').Contains("..")))
                throw new InvalidDataException("Archive entry points outside the target folder: " + entry.FullName);

            var currentFolder = storageFolder;
            for (var i = 0; i < folders.Count - 1; i++)
                currentFolder = await currentFolder.CreateFolderAsync(folders[i], CreationCollisionOption.OpenIfExists);

            return currentFolder;
        }
    }
}
