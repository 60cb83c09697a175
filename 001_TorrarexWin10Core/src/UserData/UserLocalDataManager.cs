/*
 * Gives the app storage per player, starting with storage fetched for a new XboxUserIdentity, and
 * lets callers swap it by identity. Loads and saves run through a dispatcher taken from a pool by
 * folder name, and its result is cast back to the caller's type. Clear removes the current
 * storage's data, and Dispose releases the storage and drops it.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.Threading.Dispatchers.Serial;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Utils.Extensions;

namespace Torrarex.Win10.Core.UserData
{
    public class UserLocalDataManager : IUserDataManager, IDisposable
    {
        private readonly IUserLocalStorageFactory _factory;
        private IUserLocalStorage _localStorage;
        private readonly SerialDispatcherPool _dispatcherPool = new SerialDispatcherPool();
        /// <summary>
        /// Stays null until SetIdentity is called, even though the constructor already picked
        /// storage for a default identity.
        /// </summary>
        private IUserIdentity _identity;
        public IUserIdentity Identity => _identity;

        public UserLocalDataManager(IUserLocalStorageFactory factory)
        {
            _factory = factory;
            _localStorage = _factory.GetStorage(new XboxUserIdentity());
        }

        public Task SetIdentity(IUserIdentity identity)
        {
            _localStorage = _factory.GetStorage(identity);
            _identity = identity;
            return Task.FromResult(0);
        }

        public virtual Task<T> Load<T>(string folderName, string fileName) where T : class
        {
            return LoadFromStorage<T>(folderName, fileName);
        }

        private async Task<T> LoadFromStorage<T>(string folderName, string fileName) where T : class
        {
            var dispatcher = _dispatcherPool.GetDispatcher(folderName);
            // The lambda reads _localStorage only when the dispatcher runs it, so a SetIdentity
            // call in between sends this load to the new player's storage. A result of another
            // type throws InvalidCastException, while null passes through.
            return (T) await dispatcher.Invoke(() => _localStorage.LoadAsync(folderName, fileName, typeof(T)));
        }

        public virtual async Task<T> Save<T>(string folderName, string fileName, T data) where T : class
        {
            return await SaveToStorage(folderName, fileName, data);
        }

        public Task Clear()
        {
            return _localStorage.Remove();
        }

        #region Protected Methods

        protected async Task<T> SaveToStorage<T>(string folderName, string fileName, T data) where T : class
        {
            var dispatcher = _dispatcherPool.GetDispatcher(folderName);
            var dispatcherResult = await dispatcher.Invoke(() => _localStorage.SaveAsync(folderName, fileName, data));
            // Returns whatever SaveAsync produced, which is not necessarily data itself, so that
            // value must be null or a T.
            return (T) dispatcherResult;
        }

        #endregion

        #region Destructor/Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~UserLocalDataManager() // destructor
        {
            // Passes false so the finalizer leaves _localStorage alone; only an explicit Dispose
            // releases it.
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && _localStorage != null)
            {
                _localStorage.Dispose();
                _localStorage = null;
            }
        }
        #endregion
    }
}
