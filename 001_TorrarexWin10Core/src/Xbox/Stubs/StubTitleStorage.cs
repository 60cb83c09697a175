/*
 * Emulates title storage by sending loads and saves to per-user local storage, under a user id
 * built from the player's identity, and turns any failure into a null result.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.Xbox.Stubs
{
    /// <summary>Stub implmentation of XBox title storage</summary>
    public class StubTitleStorage : ITitleStorage
    {
        /// <summary>Current identity</summary>
        private readonly IUserIdentity _identity;

        /// <summary>Stub used to emulate title storage</summary>
        private readonly IUserLocalStorage _stubStorage;

        /// <summary>Constructor</summary>
        public StubTitleStorage(IUserIdentity identity)
        {
            _identity = identity;
            _stubStorage = new UserLocalStorage(new XboxUserIdentity { UserId = GetUserId(identity) });
        }

        /// <summary>Generates user id for tms storage</summary>
        private static string GetUserId(IUserIdentity identity)
        {
            // Prefixes the identity's user id: UserId "Guest" gives "tms_Guest", and a null
            // identity gives just "tms_" because concatenating null adds nothing.
            return "tms_" + (identity == null ? null : identity.UserId);
        }

        /// <summary>See <see cref="ITitleStorage.LoadFile"/></summary>
        public async Task<object> LoadFile(string folder, string fileName, Type dataType)
        {
            // Any exception from the local storage becomes a null result, so callers cannot tell a
            // failure apart from data that was saved as null; SaveFile below handles failures the
            // same way.
            try
            {
                return await _stubStorage.LoadAsync(folder, fileName, dataType);
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }

        /// <summary>See <see cref="ITitleStorage.SaveFile"/></summary>
        public async Task<object> SaveFile(string folder, string fileName, object data)
        {
            try
            {
                return await _stubStorage.SaveAsync(folder, fileName, data);
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }

        /// <summary>Returns stringified presentation of object</summary>
        public override string ToString()
        {
            // Reports the storage id, recomputed from the identity given to the constructor.
            return string.Format("FolderName: {0}", GetUserId(_identity));
        }
    }
}
