/*
 * Downloads a manifest archive into a local app folder, unpacks and deserializes it, and keeps the
 * result in memory for Get callers. The manifest itself and its lifetime are read and written
 * under separate locks. Each Get first checks whether the kept manifest has outlived
 * ManifestLifeTime and, if so, asks SafeReset to clear it once the SafePointService reports a safe
 * point. When no manifest is held, the load goes through _manifestLoadDispatcher and stores the
 * result with a fresh creation time.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Utils.Manifest;
using Torrarex.Win10.Core.Threading.Dispatchers.SingleCall;
using Torrarex.Win10.Core.UserData;

namespace Torrarex.Win10.Core.Storage.Global
{
    public class ManifestLoader
    {
        private const string ManifestCompressedFileName = "manifest.zip";
        private const string ManifestUncompressedFileName = "manifest.js";
        /// <summary>
        /// Used only by SafeReset, apart from the dispatcher that runs loads.
        /// </summary>
        private readonly SingleCallDispatcher _manifestExpirationDispatcher = new SingleCallDispatcher();
        private readonly SingleCallDispatcher _manifestLoadDispatcher = new SingleCallDispatcher();
        private readonly string _localFolderName;

        private Manifest _manifest;
        private string _manifestUrl;
        private SafePointService _safePointService;
        /// <summary>
        /// Stays at DateTime.MinValue until the first load finishes, so age checks before then
        /// count as expired, but nothing is reset because no manifest exists yet.
        /// </summary>
        private DateTime _manifestCreationDate;
        private Windows.Storage.StorageFolder _storageFolder;
        private string _gameName;
        private object _lifeTimeLocker = new object();
        private object _manifestLocker = new object();
        private TimeSpan _manifestLifeTime = TimeSpan.FromHours(24);

        public ManifestLoader(string manifestUrl, string localFolderName, SafePointService safePointService, string gameName)
        {
            _manifestUrl = manifestUrl;
            _safePointService = safePointService;
            _localFolderName = localFolderName;
            _gameName = gameName;
        }
        public TimeSpan ManifestLifeTime
        {
            get
            {
                lock (_lifeTimeLocker)
                {
                    return _manifestLifeTime;
                }
            }
            set
            {
                lock (_lifeTimeLocker)
                {
                    _manifestLifeTime = value;
                }
            }
        }
        private Manifest Manifest
        {
            get
            {
                lock (_manifestLocker)
                {
                    return _manifest;
                }
            }
            set
            {
                lock (_manifestLocker)
                {
                    _manifest = value;
                }
            }
        }
        public Task<Manifest> Get(params int[] resourceErrorParams)
        {
            // The reset is not awaited here, so this call may still return the expired manifest
            // until the reset's asynchronous work sets it to null.
            ResetIfRequired();

            if (Manifest != null)
            {
                return Task.FromResult(Manifest);
            }

            return _manifestLoadDispatcher.Invoke(async () =>
            {
                // The folder is created or opened once and then reused for later loads.
                _storageFolder = _storageFolder ?? await Windows.Storage.ApplicationData.Current.LocalFolder.CreateFolderAsync(_localFolderName, Windows.Storage.CreationCollisionOption.OpenIfExists);
                var manifest = await LoadManifestFromWeb(resourceErrorParams);
                // The lifetime counts from when the download and validation finished, not from
                // when the load started.
                _manifestCreationDate = DateTime.Now;
                // Reached only after validation passes, so a failed load leaves the stored
                // manifest unchanged and the exception surfaces through the returned task.
                Manifest = manifest;
                return manifest;
            });
        }

        private void ResetIfRequired()
        {
            // Example with the default 24 hours: a manifest loaded at 10:00 and checked at 10:01
            // the next day is 24h01m old, which is over the lifetime, so it is reset.
            var isManifestExpired = DateTime.Now - _manifestCreationDate > ManifestLifeTime;

            // Reads the field directly rather than the locked property.
            if (_manifest != null && isManifestExpired)
            {
                SafeReset();
            }
        }

        public void SafeReset()
        {
            // The manifest is cleared only after the safe point is reached, not when this method
            // returns.
            _manifestExpirationDispatcher.Invoke(async () =>
            {
                await _safePointService.WaitSafePoint();

                Manifest = null;
            });
        }

        private async Task<Manifest> LoadManifestFromWeb(params int[] errorParams)
        {
            // Removes any manifest.js left in the folder before the archive is fetched and
            // unpacked there, and the file is then read back by name.
            await ResourceDownloadHelper.DeleteFile(_storageFolder, ManifestUncompressedFileName, true, true);
            await ResourceDownloadHelper.DownloadAndExtract(_manifestUrl, _storageFolder, true, false, errorParams);
            var file = await ResourceDownloadHelper.GetFileReference(_storageFolder, ManifestUncompressedFileName, true, false, errorParams);
            var manifest = await ResourceDownloadHelper.DeserializeFile<Manifest>(file, true, false, errorParams);
            AssertManifestIsValid(manifest, file);
            return manifest;
        }

        private void AssertManifestIsValid(Manifest manifest, Windows.Storage.StorageFile file)
        {
            // A manifest without Settings counts as a failed deserialization even if the file
            // parsed.
            if (manifest.Settings == null)
            {
                throw new Errors.GlobalStorageException(string.Format("Manifest '{0}' deserialization failed", file.Path), Torrarex.Win10.Utils.CoreError.CoreError.InvalidManifestContent);
            }
        }
    }
}
