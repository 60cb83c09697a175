/*
 * Keeps serialized objects in an in-process dictionary keyed by the combined folder and file path,
 * with a short delay on each Load and Save; the identity from SetIdentity is only stored and does
 * not separate one user's data from another's.
 */
namespace Torrarex.Win10.Core.UserData
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Torrarex.Win10.Core.UserIdentity;
    using Torrarex.Win10.Utils.Helper;

    public class UserMemoryDataManager : IUserDataManager
    {
        public IUserIdentity Identity { get; private set; }

        public Task SetIdentity(IUserIdentity identity)
        {
            this.Identity = identity;

            return Task.FromResult(0);
        }

        public async Task<T> Load<T>(string folderName, string fileName) where T : class
        {
            try
            {
                await Task.Delay(50);
                // Folder "a" and file "b.json" give the key "a\b.json" on Windows, so the same
                // pair always reaches the same entry.
                string path = System.IO.Path.Combine(new string[]
                {
                    folderName,
                    fileName
                });
                T result;
                if (this._storage.ContainsKey(path))
                {
                    result = await SerializationHelper.DeserializeAsync<T>(this._storage[path]);
                }
                else
                {
                    // A path never saved yields null, since T is a reference type, rather than an
                    // error.
                    result = await Task.FromResult<T>(default(T));
                }
                return result;
            }
            catch
            {
                throw;
            }
        }

        public async Task<T> Save<T>(string folderName, string fileName, T data) where T : class
        {
            try
            {
                await Task.Delay(50);
                string path = System.IO.Path.Combine(new string[]
                {
                    folderName,
                    fileName
                });
                // Storing the serialized string means later changes to the caller's object do not
                // reach the stored copy.
                string value = await SerializationHelper.SerializeAsync(data);
                // A second Save to the same path replaces the earlier entry.
                this._storage[path] = value;
            }
            catch
            {
                throw;
            }
            return data;
        }


        private readonly Dictionary<string, string> _storage = new Dictionary<string, string>();
    }
}
