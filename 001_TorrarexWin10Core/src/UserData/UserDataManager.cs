/*
 * Puts a cloud store and a local store, both IUserDataManager, behind one IUserDataManager and
 * keeps a single identity shared by both and by the identity provider. Load and Save look up a
 * per-type merge rule and route through LoadAndMerge or SaveAndMerge. They then call the rule's
 * PostMerge when its options include that operation. When online, loads reconcile cloud and local
 * copies through the rule and saves write both stores. Offline, only local storage is touched.
 * IsOnline is fixed to false here, so every call takes the local-only path.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.UserData.Flow;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Core.Xbox;

namespace Torrarex.Win10.Core.UserData
{
    /// <summary>
    /// Represent a class for storing user data related information.
    /// </summary>
    public class UserDataManager : IUserDataManager
    {
        /// <summary>
        /// The two stores are themselves IUserDataManager instances; this class only decides which
        /// one to call and in what order.
        /// </summary>
        private readonly IUserDataManager _cloudStorage;
        private readonly IUserDataManager _localStorage;
        private readonly IUserIdentityProvider _provider;
        private readonly INetworkService _networkService;
        private readonly IXboxService _xboxService;

        /// <summary>
        /// Replaced by SetIdentity; starts as whatever the constructor obtained from the provider.
        /// </summary>
        private IUserIdentity _identity;
        public IUserIdentity Identity => _identity;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDataManager"/> class.
        /// </summary>
        /// <param name="cloudStorage">The cloud storage manager.</param>
        /// <param name="localStorage">The local storage.</param>
        /// <param name="provider">The provider.</param>
        /// <param name="networkService">The network service.</param>
		/// <param name="xboxService">The Xbox Service.</param>
        public UserDataManager(
            IUserDataManager cloudStorage,
            IUserDataManager localStorage,
            IUserIdentityProvider provider,
            INetworkService networkService,
            IXboxService xboxService)
        {
            _cloudStorage = cloudStorage;
            _localStorage = localStorage;
            _provider = provider;
            _networkService = networkService;
            _xboxService = xboxService;

            // A fresh XboxUserIdentity stands in when the provider has none, so both stores always
            // receive a non-null identity before any Load or Save.
            _identity = _provider.GetUserIdentity() ?? new XboxUserIdentity();

            _cloudStorage.SetIdentity(_identity);
            _localStorage.SetIdentity(_identity);
        }

        /// <summary>
        /// Updates both stores, then the cached field, then hands the identity to the provider,
        /// which is the same source the constructor reads from. The work is synchronous, so an
        /// already completed task is returned.
        /// </summary>
        public Task SetIdentity(IUserIdentity identity)
        {
            _cloudStorage.SetIdentity(identity);
            _localStorage.SetIdentity(identity);
            _identity = identity;
            _provider.SetUserIdentity(identity);
            return Task.FromResult(0);
        }

        /// <summary>
        /// Constant false, so LoadAndMerge and SaveAndMerge always use only _localStorage.
        /// </summary>
        public bool IsOnline => false;

        /// <summary>
        /// Keyed by the exact data type; it is empty until LoadExtensions is called, which means no
        /// rules apply.
        /// </summary>
        private Dictionary<Type, IUserDataFlowExtension> _mergeRules = new Dictionary<Type, IUserDataFlowExtension>();

        /// <summary>
        /// Replaces the whole map rather than adding to it.
        /// </summary>
        public void LoadExtensions(Dictionary<Type, IUserDataFlowExtension> mergeRules)
        {
            _mergeRules = mergeRules;
        }

        public async Task<T> Load<T>(string folderName, string fileName)
            where T : class
        {
            var rule = GetMergeRule(typeof(T));

            var result = await LoadAndMerge<T>(folderName, fileName, rule);

            // The bit test needs the Load flag set. Options of Load|Save pass, but Save alone does
            // not, so PostMerge is skipped.
            if (result != null && rule != null &&
                (rule.MergeOptions & MergeOptions.Load) == MergeOptions.Load)
            {
                rule.PostMerge(result, MergeActionTarget.Load);
            }

            return result;
        }

        public async Task<T> Save<T>(string folderName, string fileName, T data)
             where T : class
        {
            var rule = GetMergeRule(typeof(T));

            var result = await SaveAndMerge(folderName, fileName, data, rule);

            if (result != null && rule != null &&
                (rule.MergeOptions & MergeOptions.Save) == MergeOptions.Save)
            {
                rule.PostMerge(result, MergeActionTarget.Save);
            }

            return result;
        }

        private async Task<T> LoadAndMerge<T>(string folderName, string fileName, IUserDataFlowExtension rule)
            where T : class
        {
            if (IsOnline)
            {
                var cloudResult = await _cloudStorage.Load<T>(folderName, fileName);
                // With no cloud copy, the local copy is returned unmerged, and nothing is written
                // back.
                if (cloudResult == null)
                {
                    var localResult = await _localStorage.Load<T>(folderName, fileName);
                    return localResult;
                }
                else if (rule != null &&
                    (rule.MergeOptions & MergeOptions.Load) == MergeOptions.Load)
                {
                    var localData = await _localStorage.Load<T>(folderName, fileName);

                    if (localData != null)
                    {
                        // Cloud is the first argument and local the second. The merged result is
                        // written to both stores so they agree afterwards.
                        var mergedData = (T)await rule.Merge(cloudResult, localData, MergeActionTarget.Load);
                        await _localStorage.Save(folderName, fileName, mergedData);
                        await _cloudStorage.Save(folderName, fileName, mergedData);
                        return mergedData;
                    }
                    else
                    {
                        // With no local copy, the cloud copy is returned but not saved locally.
                        return cloudResult;
                    }
                }
                else
                {
                    return cloudResult;
                }
            }
            else
            {
                return await _localStorage.Load<T>(folderName, fileName);
            }
        }

        private async Task<T> SaveAndMerge<T>(string folderName, string fileName, T data, IUserDataFlowExtension rule)
             where T : class
        {
            if (IsOnline)
            {
                if (rule != null &&
                    (rule.MergeOptions & MergeOptions.Save) == MergeOptions.Save)
                {
                    // Merging on save reads the current cloud copy and merges the caller's data
                    // into it; with no cloud copy, the data is saved unchanged.
                    var cloudData = await _cloudStorage.Load<T>(folderName, fileName);

                    if (cloudData != null)
                    {
                        data = (T)await rule.Merge(cloudData, data, MergeActionTarget.Save);
                    }
                }

                // Local is written before cloud, and the possibly merged data is returned instead
                // of the caller's original object.
                await _localStorage.Save(folderName, fileName, data);
                await _cloudStorage.Save(folderName, fileName, data);
                return data;
            }
            else
            {
                // Offline, the result is whatever the local store's Save returns, and no merge
                // rule is consulted.
                return await _localStorage.Save(folderName, fileName, data);
            }
        }

        /// <summary>
        /// Returns null when no rule is registered. Lookup is by exact Type, so a rule for a base
        /// class does not apply to derived types.
        /// </summary>
        private IUserDataFlowExtension GetMergeRule(Type type)
        {
            if (!_mergeRules.ContainsKey(type))
                return null;

            return _mergeRules[type];
        }
    }
}
