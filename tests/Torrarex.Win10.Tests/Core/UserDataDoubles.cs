using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Core.UserData.Flow;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Core.Xbox;
using Torrarex.Win10.Core.Xbox.Stubs;

namespace Torrarex.Win10.Tests.Core
{
    /// <summary>
    /// Saved progress, the data the user-data tests store.
    /// </summary>
    public class SavedProgress
    {
        public int Coins { get; set; }
    }

    /// <summary>
    /// Test double of the per-user storage factory that the caller hands in: every user's files
    /// are kept in memory under the user id. Loads and saves complete later, as file storage does.
    /// </summary>
    internal class MemoryUserStorageFactory : IUserLocalStorageFactory
    {
        public Dictionary<string, Dictionary<string, object>> Users { get; } = new Dictionary<string, Dictionary<string, object>>();

        public IUserLocalStorage GetStorage(IUserIdentity identity)
        {
            return new MemoryUserStorage(Users, identity.UserId);
        }

        /// <summary>
        /// The coins saved for the user, or null when the user has no progress file.
        /// </summary>
        public int? CoinsOf(string userId)
        {
            Dictionary<string, object> files;
            object data;
            return Users.TryGetValue(userId, out files) && files.TryGetValue(ProgressExtension.File.Folder + "/" + ProgressExtension.File.Name, out data)
                ? ((SavedProgress)data).Coins
                : (int?)null;
        }

        public void SaveCoins(string userId, int coins)
        {
            Users[userId] = new Dictionary<string, object> { { ProgressExtension.File.Folder + "/" + ProgressExtension.File.Name, new SavedProgress { Coins = coins } } };
        }
    }

    /// <summary>
    /// One user's files of <see cref="MemoryUserStorageFactory"/>; also serves as the title storage of
    /// <see cref="XboxServiceDouble"/>.
    /// </summary>
    internal class MemoryUserStorage : IUserLocalStorage, ITitleStorage
    {
        private readonly Dictionary<string, Dictionary<string, object>> _users;
        private readonly string _userId;

        public MemoryUserStorage(Dictionary<string, Dictionary<string, object>> users, string userId)
        {
            _users = users;
            _userId = userId;
        }

        public Task<bool> Exists() => Task.FromResult(_users.ContainsKey(_userId));

        public Task Remove()
        {
            _users.Remove(_userId);
            return Task.CompletedTask;
        }

        public async Task<object> LoadAsync(string folderName, string fileName, Type type)
        {
            await Task.Yield();
            Dictionary<string, object> files;
            object data;
            return _users.TryGetValue(_userId, out files) && files.TryGetValue(folderName + "/" + fileName, out data) ? data : null;
        }

        public async Task<object> SaveAsync(string folderName, string fileName, object data)
        {
            await Task.Delay(1);
            Dictionary<string, object> files;
            if (!_users.TryGetValue(_userId, out files))
                _users[_userId] = files = new Dictionary<string, object>();
            files[folderName + "/" + fileName] = data;
            return data;
        }

        public Task<object> LoadFile(string folder, string fileName, Type dataType) => LoadAsync(folder, fileName, dataType);

        public Task<object> SaveFile(string folder, string fileName, object data) => SaveAsync(folder, fileName, data);

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Test double of the Xbox service that the caller hands in, for the paths where
    /// StubXboxService's title storage would open the app's local folder.
    /// </summary>
    internal class XboxServiceDouble : IXboxService
    {
        public IUserIdentity Identity { get; set; }

        public ITitleStorage TitleStorage { get; set; }

        public string LeaderboardName { get; private set; }

        public event EventHandler<EventArgs> LoggedIn { add { } remove { } }

        public event EventHandler<EventArgs> LoggedOut { add { } remove { } }

        public Task<IUserIdentity> Login() => Task.FromResult(Identity);

        public Task Logout()
        {
            Identity = null;
            return Task.CompletedTask;
        }

        public ITitleStorage GetTitleStorage() => TitleStorage;

        public IAchievementsService GetAcvievementService() => new StubAchievementService();

        public ILeaderboardService GetLeaderboardService(string leaderboardName)
        {
            LeaderboardName = leaderboardName;
            return new StubLeaderboardService();
        }
    }

    /// <summary>
    /// Test double of the flow popups that the caller hands in: it records the message keys shown
    /// and gives the queued answers in the order the popups ask for them.
    /// </summary>
    internal class FlowPopupDouble : IUserDataFlowPopupManager
    {
        private readonly Queue<object> _answers;

        public FlowPopupDouble(params object[] answers)
        {
            _answers = new Queue<object>(answers);
        }

        public List<string> Shown { get; } = new List<string>();

        public bool InfoOpen { get; private set; }

        public Task<ErrorPopupResult> ShowErrorPopup(string messageKey, string headerKey, string imagePath, string retryTextKey = "", string cancelTextKey = "", double width = 0)
        {
            Shown.Add(messageKey);
            return Task.FromResult((ErrorPopupResult)_answers.Dequeue());
        }

        public Task<ConfirmationPopupResult> ShowConfirmationPopup(string messageKey, string headerKey, string imagePath, string continueTextKey = "", string cancelTextKey = "", double width = 0)
        {
            Shown.Add(messageKey);
            return Task.FromResult((ConfirmationPopupResult)_answers.Dequeue());
        }

        public Task<WhoAreYouPopupResult> ShowWhoAreYouPopup(IUserIdentity loaded, IUserIdentity loggedIn, string messageKey, string headerKey, string imagePath)
        {
            Shown.Add(messageKey);
            return Task.FromResult((WhoAreYouPopupResult)_answers.Dequeue());
        }

        public Task ShowAlertPopup(string messageKey, string headerKey, string imagePath, double width = 0)
        {
            Shown.Add(messageKey);
            return Task.CompletedTask;
        }

        public Task ShowInfoPopup(string messageKey, string headerKey, string imagePath, double width = 0)
        {
            Shown.Add(messageKey);
            InfoOpen = true;
            return Task.CompletedTask;
        }

        public Task CloseInfoPopup()
        {
            InfoOpen = false;
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Test double of the identity store that the caller hands in.
    /// </summary>
    internal class IdentityProviderDouble : IUserIdentityProvider
    {
        public IUserIdentity Identity { get; set; }

        public IUserIdentity GetUserIdentity() => Identity;

        public void SetUserIdentity(IUserIdentity identity) => Identity = identity;
    }

    /// <summary>
    /// Merge rule that the caller hands in for its progress file: merged progress holds the coins
    /// of both sides.
    /// </summary>
    internal class ProgressExtension : IUserDataFlowExtension
    {
        public static readonly FlowFileDescription File = new FlowFileDescription("SavedProgress", "progress", typeof(SavedProgress));

        public MergeOptions MergeOptions => MergeOptions.Load | MergeOptions.Save;

        public List<FlowFileDescription> GetFiles() => new List<FlowFileDescription> { File };

        public Task<object> Merge(object cloud, object local, MergeActionTarget target)
        {
            return Task.FromResult<object>(new SavedProgress { Coins = ((SavedProgress)cloud).Coins + ((SavedProgress)local).Coins });
        }

        public void PostMerge(object data, MergeActionTarget target)
        {
        }
    }
}
