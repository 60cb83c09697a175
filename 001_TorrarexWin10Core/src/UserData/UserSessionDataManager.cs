/*
 * Wraps a local data manager and clears its stored data when the session manager is built. Every
 * load and save first waits for that clear, and identity changes pass straight through.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.UserData
{
    public class UserSessionDataManager : IUserDataManager
    {
        private readonly UserLocalDataManager _dataManager;
        private readonly Task _initialization;

        public IUserIdentity Identity => _dataManager.Identity;

        public UserSessionDataManager(IUserLocalStorageFactory factory)
        {
            _dataManager = new UserLocalDataManager(factory);
            // The clear is started but not awaited here. Its task is kept so each Load and Save
            // can wait on it, and any failure from it is rethrown on every such call.
            _initialization = _dataManager.Clear();
        }

        public Task SetIdentity(IUserIdentity identity)
        {
            _dataManager.SetIdentity(identity);
            return Task.FromResult(0);
        }

        public async Task<T> Load<T>(string folderName,string fileName) where T : class
        {
            await _initialization;
            return await _dataManager.Load<T>(folderName, fileName);

        }

        public async Task<T> Save<T>(string folderName, string fileName, T data) where T : class
        {
            await _initialization;
            return await _dataManager.Save(folderName, fileName, data);
        }
    }
}
