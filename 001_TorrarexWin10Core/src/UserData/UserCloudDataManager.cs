/*
 * Routes generic load and save requests to a title storage object and casts each untyped result
 * back to the requested type. The storage is built over a fresh Xbox identity at construction and
 * rebuilt from each identity passed to SetIdentity.
 */
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Core.Xbox;
using Torrarex.Win10.Core.Xbox.Stubs;

namespace Torrarex.Win10.Core.UserData
{
    public class UserCloudDataManager : IUserDataManager
    {
        /// <summary>
        /// Stays null until SetIdentity is called, even though the constructor already gives the
        /// storage an identity.
        /// </summary>
        private IUserIdentity _identity;
        private ITitleStorage _tms;

        public IUserIdentity Identity => _identity;

        public UserCloudDataManager()
        {
            _tms = new StubTitleStorage(new XboxUserIdentity());
        }

        public Task SetIdentity(IUserIdentity identity)
        {
            _tms = new StubTitleStorage(identity);
            _identity = identity;
            return Task.FromResult(0);
        }

        public async Task<T> Load<T>(string folderName, string fileName) where T: class
        {
            return (T)(await _tms.LoadFile(folderName, fileName, typeof(T)));
        }

        public async Task<T> Save<T>(string folderName, string fileName, T data) where T : class
        {
            return (T)(await _tms.SaveFile(folderName, fileName, data));
        }
    }
}
