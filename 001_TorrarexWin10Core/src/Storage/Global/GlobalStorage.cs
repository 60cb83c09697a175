/*
 * Serves data and file paths for resources listed in a downloaded manifest, caching them in the
 * app's local "GlobalData" folder, and also reads resources bundled in the installed package. A
 * remote request checks the network service and loads the manifest. It resolves the group and
 * item, then runs the caller's transformation on the cached file under a group/key/version folder.
 * Only when that yields null is the item downloaded through a dispatcher picked by URL, and the
 * file read again. Both remote and local paths share a concurrent record of resources found
 * missing, and later requests for those return null at once.
 */
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Utils.CoreError;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Threading.Dispatchers.SingleCall;
using Torrarex.Win10.Utils.Manifest;
using Windows.ApplicationModel;
using Windows.Storage;
using Torrarex.Win10.Core.Localization;

namespace Torrarex.Win10.Core.Storage.Global
{
    public class GlobalStorage : IGlobalStorage
    {
        private const string LocalFolderName = "GlobalData";

        private readonly INetworkService _networkService;
        /// <summary>
        /// Used as a concurrent set of unique resource ids; the byte value is ignored. Nothing here
        /// removes entries, so a resource marked missing stays null for the life of this instance.
        /// </summary>
        private readonly ConcurrentDictionary<string, byte> _notExistingItems;
        private readonly SingleCallDispatcherPool _dispatcherPool = new SingleCallDispatcherPool();

        /// <summary>
        /// Created lazily on the first remote request and reused afterwards; OpenIfExists means a
        /// repeated creation just opens the existing folder.
        /// </summary>
        private StorageFolder _storageFolder;
        private readonly ManifestLoader _manifestLoader;
        private readonly string _gameName;

        public TimeSpan ManifestLifeTime
        {
            get { return _manifestLoader.ManifestLifeTime; }
            set { _manifestLoader.ManifestLifeTime = value; }
        }

        public GlobalStorage(string manifestUrl, INetworkService networkService, SafePointService safePointService, string gameName)
        {
            _manifestLoader = new ManifestLoader(manifestUrl, LocalFolderName, safePointService, gameName);
            _networkService = networkService;
            _notExistingItems = new ConcurrentDictionary<string, byte>();
            _gameName = gameName;
        }

        /// <summary>
        /// Deserializes the resolved file into T; it can still return null after a download if the
        /// file or its contents do not yield a value.
        /// </summary>
        public async Task<T> GetDataAsync<T>(int groupId, int resourceId, string path) where T : class
        {
            return await GetResourceAsync(
                groupId, resourceId, path, ResourceDownloadHelper.DeserializeFile<T>);
        }

        /// <summary>
        /// The transformation ignores its flags and returns the file's path, so the result is null
        /// only when no file reference was obtained.
        /// </summary>
        public async Task<string> GetResourceReferenceAsync(int groupId, int resourceId, string path)
        {
            return await GetResourceAsync(
                groupId, resourceId, path, (file, isManifest, safeCall, errorParams) =>
                    Task.FromResult(file?.Path));
        }

        public async Task<T> GetLocalDataAsync<T>(string resourcePath, string itemPath, string compressedFileName)
                 where T : class
        {
            return await GetLocalResourceAsync(
                resourcePath, itemPath, compressedFileName, ResourceDownloadHelper.DeserializeFile<T>);
        }

        public async Task<string> GetLocalResourceReferenceAsync(string resourcePath, string itemPath, string compressedFileName)
        {
            return await GetLocalResourceAsync(
                resourcePath, itemPath, compressedFileName, (file, isManifest, safeCall, errorParams) =>
                    Task.FromResult(file?.Path));
        }

        public void Suspend()
        {

        }

        public void Resume()
        {

        }

        /// <summary>
        /// Looks the item up by Id within the group; a missing Id throws with both the group and
        /// resource ids attached as error parameters.
        /// </summary>
        private ManifestItem GetManifestItem(ManifestGroup manifestGroup, int resourceId)
        {
            var item = manifestGroup.Items.FirstOrDefault(_ => _.Id == resourceId);

            if (item == null)
            {
                throw new GlobalStorageException(
                    string.Format("Manifest item '{0}' in groupId '{1}' is not found.",
                        resourceId, manifestGroup.Id),
                    CoreError.ManifestItemNotFound, manifestGroup.Id, resourceId);
            }

            return item;
        }

        /// <summary>
        /// Looks the group up by Id in the manifest's Settings and throws ManifestGroupNotFound if
        /// absent.
        /// </summary>
        private ManifestGroup GetManifestGroup(Torrarex.Win10.Utils.Manifest.Manifest manifest, int groupId)
        {
            var group = manifest.Settings.FirstOrDefault(_ => _.Id == groupId);
            if (group == null)
            {
                throw new GlobalStorageException(
                    string.Format("Manifest groupId '{0}' is not found.",
                        groupId),
                    CoreError.ManifestGroupNotFound, groupId);
            }

            return group;
        }

        private async Task<T> GetResourceAsync<T>(int groupId, int resourceId, string path,
            Func<StorageFile, bool, bool, int[], Task<T>> transformation) where T : class
        {
            // Both checks run before the manifest or disk is touched, so callers get an exception
            // offline or when an update is required, even if the file is already cached.
            AssertMandatoryUpdate();
            AssertConnectedToInternet();

            var errorParams = new int[] { groupId, resourceId };

            var manifest = await _manifestLoader.Get(errorParams);
            var manifestGroup = GetManifestGroup(manifest, groupId);
            var manifestItem = GetManifestItem(manifestGroup, resourceId);

            var itemUniqId = GetResourceUniqueId(groupId, manifestItem, path);
            // A resource already known to be missing returns null without any manifest folder or
            // download work.
            if (ResourceInNotExistingList(itemUniqId))
            {
                return null;
            }

            _storageFolder = _storageFolder
                ?? await ApplicationData.Current.LocalFolder.CreateFolderAsync(LocalFolderName,
                    CreationCollisionOption.OpenIfExists);

            var fileName = manifestItem.Key + ".zip";
            var destinationFolder = await GetDestinationFolder(_storageFolder, manifestGroup.Group, manifestItem.Key, manifestItem);

            var storageFile = await ResourceDownloadHelper.GetFileReference(destinationFolder, path, false, true);
            var result = await transformation(storageFile, false, true, errorParams);

            // A null from the cached copy is what triggers the download; a non-null result is
            // returned without contacting the server.
            if (result == null)
            {
                // Uncompressed items are saved under the requested path itself, so the second file
                // lookup below finds them.
                var fileNameToDownload = manifestItem.Compressed ? fileName : path;

                await DispatchedDownloadAndExtract(
                    manifestItem.Path, destinationFolder, fileNameToDownload, manifestItem.Compressed,
                    false, manifestItem.Encrypted, errorParams);

                storageFile = await ResourceDownloadHelper.GetFileReference(destinationFolder, path, false, false, errorParams);
                result = await transformation(storageFile, false, false, errorParams);
                // Only compressed items whose archive did not contain the path are marked missing;
                // an uncompressed item that is still absent returns null and is retried on the
                // next call.
                if (manifestItem.Compressed && storageFile == null)
                {
                    AddResourceToNotExistingList(itemUniqId);
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatchers are taken from the pool by URL, so downloads of the same URL go through the
        /// same dispatcher.
        /// </summary>
        private Task DispatchedDownloadAndExtract(string url, StorageFolder storageFolder, string fileName,
            bool isCompressed, bool isManifest, bool isEncrypted, params int[] errorParams)
        {
            //Dispatching downloading by url
            return _dispatcherPool.GetDispatcher(url).Invoke(async () =>
            {
                if (isCompressed)
                {
                    await ResourceDownloadHelper.DownloadAndExtract(
                        url, storageFolder, isManifest, isEncrypted, errorParams);
                }
                else
                {
                    await ResourceDownloadHelper.Download(url, storageFolder, fileName,
                        isManifest, isEncrypted, errorParams);
                }
            });
        }

        /// <summary>
        /// Reads only from the installed package, so there are no network checks and no download
        /// fallback.
        /// </summary>
        private async Task<T> GetLocalResourceAsync<T>(string resourcePath, string itemPath, string compressedFileName,
            Func<StorageFile, bool, bool, int[], Task<T>> transformation) where T : class
        {
            var itemUniqId = GetLocalResourceUniqueId(resourcePath, compressedFileName, itemPath);
            if (ResourceInNotExistingList(itemUniqId))
            {
                return null;
            }

            var folder = await Package.Current.InstalledLocation.CreateFolderAsync(
                resourcePath, CreationCollisionOption.OpenIfExists);

            var storageFile = await ResourceDownloadHelper.GetFileReference(folder, itemPath, false, true);
            var result = await transformation(storageFile, false, true, null);

            // Missing is decided by the file reference, not the result: a present file whose
            // transformation returns null is read again next time.
            if (storageFile == null)
            {
                AddResourceToNotExistingList(itemUniqId);
            }

            return result;
        }

        private async Task<StorageFolder> GetDestinationFolder(StorageFolder rootFolder, string group,
            string key, ManifestItem manifestItem)
        {
            // The version is a folder segment, so a new manifest version is stored apart from
            // older copies; group "ui", key "icons", version 3 gives the names "ui", "icons", "3"
            // in that order.
            var folderName = new string[] { group, key, manifestItem.Version.ToString() };
            return await ResourceDownloadHelper.GetDestinationFolder(rootFolder, folderName);
        }

        private static string GetResourceUniqueId(int groupId, ManifestItem manifestItem, string path)
        {
            // Including the version means a bumped item is not blocked by an earlier miss; groupId
            // 2, item Id 7, version 3, path "a.json" gives 2\7\3\a.json.
            return string.Format(@"{0}\{1}\{2}\{3}", groupId, manifestItem.Id, manifestItem.Version, path);
        }

        private static string GetLocalResourceUniqueId(string resourcePath, string compressedFileName, string itemPath)
        {
            // Local ids have no version part, so a missing bundled file stays marked for as long
            // as this instance lives.
            return string.Format(@"{0}\{1}\{2}", resourcePath, compressedFileName, itemPath);
        }

        private bool ResourceInNotExistingList(string itemUniqId)
        {
            byte keyValue;
            if (_notExistingItems.TryGetValue(itemUniqId, out keyValue))
            {
                return true;
            }

            return false;
        }

        private void AssertMandatoryUpdate()
        {
            // The exception carries the localized "MandatoryUpdateHeader" text.
            if (_networkService.MandatoryUpdateRequired)
            {
                throw new MandatoryUpdateRequiredException(
                    CoreLocalizationManager.Instance.GetLocalizedString("MandatoryUpdateHeader"));
            }
        }

        private void AssertConnectedToInternet()
        {
            if (!_networkService.InternetAccess)
            {
                // The exception carries the localized "NeedInternetHeader" text.
                throw new InternetConnectionException(
                    CoreLocalizationManager.Instance.GetLocalizedString("NeedInternetHeader"));
            }
        }

        private void AddResourceToNotExistingList(string itemUniqId)
        {
            // TryAdd leaves an existing entry unchanged, so marking the same id twice from
            // concurrent calls is harmless.
            _notExistingItems.TryAdd(itemUniqId, 0);
        }
    }
}
