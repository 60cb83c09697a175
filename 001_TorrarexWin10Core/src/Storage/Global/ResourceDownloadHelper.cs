using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Storage.Utils;
using Torrarex.Win10.Utils.CoreError;
using Torrarex.Win10.Utils.Cryptography;
using Torrarex.Win10.Utils.Helper;

namespace Torrarex.Win10.Core.Storage.Global
{
    /// <summary>
    /// Resource download helper class.
    /// </summary>
    public static class ResourceDownloadHelper
    {
        /// <summary>
        /// The web storage.
        /// </summary>
        private static WebStorage WebStorage = new WebStorage();

        /// <summary>
        /// Download and extract the specified url, storage folder and isManifest.
        /// </summary>
        /// <param name="url">URL.</param>
        /// <param name="storageFolder">Storage folder.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="isEncrypted">If set to <c>true</c> is encrypted.</param>
        /// <param name="errorParams">Error parameters.</param>
        public async static Task DownloadAndExtract(string url, StorageFolder storageFolder, bool isManifest, bool isEncrypted, params int[] errorParams)
        {
            var stream = await DownloadInternal(url, isManifest, errorParams);
            await Extract(stream, storageFolder, Path.GetFileName(url), isManifest, isEncrypted, false, errorParams);
        }

        /// <summary>
        /// Download specified url, storage folder, file name, isManifest and isEncrypted.
        /// </summary>
        /// <returns>The download.</returns>
        /// <param name="url">URL.</param>
        /// <param name="storageFolder">Storage folder.</param>
        /// <param name="fileName">File name.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="isEncrypted">If set to <c>true</c> is encrypted.</param>
        /// <param name="errorParams">Error parameters.</param>
        public async static Task<StorageFile> Download(string url, StorageFolder storageFolder, string fileName, bool isManifest, bool isEncrypted, params int[] errorParams)
        {
            try
            {
                var content = await SerializationHelper.ReadStream(() => WebStorage.DownloadFileAsStreamAsync(url));
                if (Obfuscator.EncodingNeeded(fileName))
                {
                    if (!isEncrypted)
                        content = Obfuscator.Encode(content, fileName);
                }
                else
                {
                    if (isEncrypted)
                        content = Obfuscator.Decode(content, fileName);
                }

                var outputFile = await storageFolder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting);

                await SerializationHelper.WriteStream(() => outputFile.OpenStreamForWriteAsync(), content);

                return outputFile;
            }
            catch (Exception ex)
            {
                var error = isManifest
                    ? CoreError.ManifestDownloadingFailed
                    : CoreError.ResourceDownloadingFailed;
                throw new GlobalStorageException(string.Format(isManifest
                                                           ? "Manifest '{0}' downloading failed"
                                                           : "Resource '{0}' downloading failed", url), error, ex, errorParams);
            }
        }

        /// <summary>
        /// Deserializes the file. Storage file, isManifest and safeCall are specified.
        /// </summary>
        /// <returns>The file.</returns>
        /// <param name="storageFile">Storage file.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="safeCall">If set to <c>true</c> safe call.</param>
        /// <param name="errorParams">Error parameters.</param>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        public async static Task<T> DeserializeFile<T>(StorageFile storageFile, bool isManifest, bool safeCall, params int[] errorParams) where T : class
        {
            try
            {
                using (var stream = await storageFile.OpenStreamForReadAsync())
                    return await SerializationHelper
                        .DeserializeAsync<T>(stream, storageFile.Name);
            }
            catch (Exception ex)
            {
                if (safeCall)
                    return null;
                var error = isManifest
                    ? CoreError.ManifestDeserializationFailed
                    : CoreError.ResourceDeserializationFailed;
                var message = isManifest
                    ? "Manifest '{0}' deserialization failed"
                    : "Resource '{0}' deserialization failed";
                throw new GlobalStorageException(string.Format(message, storageFile?.Path), error, ex, errorParams);
            }
        }

        /// <summary>
        /// Gets the destination folder.
        /// </summary>
        /// <returns>The destination folder.</returns>
        /// <param name="rootFolder">Root folder.</param>
        /// <param name="folders">Folders.</param>
        public async static Task<StorageFolder> GetDestinationFolder(StorageFolder rootFolder, IEnumerable<string> folders)
        {
            if (folders is null)
                return rootFolder;
            var storageFolder = rootFolder;
            foreach (var folder in folders)
                storageFolder = await storageFolder.CreateFolderAsync(folder, CreationCollisionOption.OpenIfExists);
            return storageFolder;
        }

        /// <summary>
        /// Gets the file reference.
        /// Storage folder, isManifest and safeCall are specified.
        /// </summary>
        /// <returns>The file reference.</returns>
        /// <param name="storageFolder">Storage folder.</param>
        /// <param name="path">Path.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="safeCall">If set to <c>true</c> safe call.</param>
        /// <param name="errorParams">Error parameters.</param>
        public async static Task<StorageFile> GetFileReference(StorageFolder storageFolder, string path, bool isManifest, bool safeCall, params int[] errorParams)
        {
            try
            {
                var paths = path.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);

                var destinationStorageFolder = await GetDestinationFolder(storageFolder, paths.Take(paths.Length - 1));

                return await destinationStorageFolder.GetFileAsync(paths.Last());
            }
            catch (Exception ex)
            {
                if (safeCall)
                    return null;
                var error = isManifest
                    ? CoreError.FileNotFound 
                    : CoreError.ResourceFileNotFound;
                throw new GlobalStorageException(string.Format(isManifest
                                                           ? "Manifest file '{0}' not found"
                                                           : "Resource file '{0}' not found",
                                                               Path.Combine(storageFolder.Path, path)), error, ex, errorParams);
            }
        }

        /// <summary>
        /// Deletes the file.
        /// Storage folder, isManifest and safeCall are specified.
        /// </summary>
        /// <returns>The file.</returns>
        /// <param name="storageFolder">Storage folder.</param>
        /// <param name="fileName">File name.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="safeCall">If set to <c>true</c> safe call.</param>
        public async static Task DeleteFile(StorageFolder storageFolder, string fileName, bool isManifest, bool safeCall)
        {
            try
            {
                var outputFile = await GetFileReference(storageFolder, fileName, isManifest, safeCall);

                if (outputFile == null)
                    return;
                
                await outputFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
            }
            catch (Exception)
            {
                if (!safeCall)
                    throw;
            }
        }

        /// <summary>
        /// Downloads the internal.
        /// URL, isManifest and errorParams are specified.
        /// </summary>
        /// <returns>The internal.</returns>
        /// <param name="url">URL.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="errorParams">Error parameters.</param>
        private async static Task<Stream> DownloadInternal(string url, bool isManifest, int[] errorParams)
        {
            try
            {
                return await WebStorage.DownloadFileAsStreamAsync(url);
            }
            catch (Exception ex)
            {
                var error = isManifest
                                  ? CoreError.ManifestDownloadingFailed
                                  : CoreError.ResourceDownloadingFailed;
                throw new GlobalStorageException(string.Format(isManifest
                                                           ? "Manifest '{0}' downloading failed"
                                                           : "Resource '{0}' downloading failed", url), error, ex, errorParams);
            }
        }

        /// <summary>
        /// Extract the specified stream, storageFolder, fileName, isManifest and isEncrypted.
        /// </summary>
        /// <returns>The extract.</returns>
        /// <param name="stream">Stream.</param>
        /// <param name="storageFolder">Storage folder.</param>
        /// <param name="fileName">File name.</param>
        /// <param name="isManifest">If set to <c>true</c> is manifest.</param>
        /// <param name="isEncrypted">If set to <c>true</c> is encrypted.</param>
        /// <param name="safeCall">If set to <c>true</c> safe call.</param>
        /// <param name="errorParams">Error parameters.</param>
        private async static Task Extract(Stream stream, StorageFolder storageFolder, string fileName, bool isManifest, bool isEncrypted, bool safeCall, params int[] errorParams)
        {
            try
            {
                string result;
                if (isEncrypted)
                {
                    result = await SerializationHelper.ReadStream(() => Task.FromResult(stream));
                    using (var decodedStream = new MemoryStream())
                    {
                        var decodedString = Obfuscator.Decode(result, fileName);
                        StreamWriter writer = new StreamWriter(decodedStream);
                        writer.Write(decodedString);
                        writer.Flush();
                        await ZipHelper.UnzipStream(decodedStream, storageFolder);
                    }
                }
                else
                {
                    await ZipHelper.UnzipStream(stream, storageFolder);
                }
            }
            catch (Exception ex)
            {
                if (safeCall)
                    return;
                var error = isManifest
                    ? CoreError.ManifestDecompressionFailed
                    : CoreError.ResourceDecompressionFailed;
                var message = isManifest
                    ? "Manifest '{0}' decompression failed"
                    : "Resource '{0}' decompression failed";
                throw new GlobalStorageException(string.Format(message, storageFolder?.Path), error, ex, errorParams);
            }
        }
    }
}
