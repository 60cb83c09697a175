/*
 * Checks that each user-data manager stores and loads under the progress extension's folder and
 * file names, with in-memory storage kept per user id.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Core.UserIdentity;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class UserDataManagerTests
    {
        private static readonly string Folder = ProgressExtension.File.Folder;
        private static readonly string File = ProgressExtension.File.Name;

        [Fact]
        public async Task UserMemoryDataManager_LoadReadsBackACopyOfTheSave()
        {
            var manager = new UserMemoryDataManager();
            var saved = new SavedProgress { Coins = 5 };

            await manager.Save(Folder, File, saved);
            var loaded = await manager.Load<SavedProgress>(Folder, File);

            Assert.Equal(5, loaded.Coins);
            // NotSame shows that the manager hands back a separate copy rather than the saved
            // instance.
            Assert.NotSame(saved, loaded);
            // A file that was never saved loads as null.
            Assert.Null(await manager.Load<SavedProgress>(Folder, "other"));
        }

        [Fact]
        public async Task UserLocalDataManager_UsesTheStorageOfTheSetIdentity()
        {
            var storage = new MemoryUserStorageFactory();
            storage.SaveCoins("123", 7);
            var manager = new UserLocalDataManager(storage);

            // With no identity set yet, this save goes to the Guest user; setting identity 123
            // then switches reads to that user's stored 7 coins.
            await manager.Save(Folder, File, new SavedProgress { Coins = 2 });
            await manager.SetIdentity(new XboxUserIdentity { UserId = "123" });

            Assert.Equal(2, storage.CoinsOf("Guest"));
            Assert.Equal(7, (await manager.Load<SavedProgress>(Folder, File)).Coins);
        }

        [Fact]
        public async Task UserSessionDataManager_StartsTheSessionWithoutEarlierData()
        {
            var storage = new MemoryUserStorageFactory();
            storage.SaveCoins("Guest", 2);
            var manager = new UserSessionDataManager(storage);

            // The Guest user's stored 2 coins are not seen, because the session begins empty and
            // returns only what was saved in it.
            Assert.Null(await manager.Load<SavedProgress>(Folder, File));
            await manager.Save(Folder, File, new SavedProgress { Coins = 3 });
            Assert.Equal(3, (await manager.Load<SavedProgress>(Folder, File)).Coins);
        }
    }
}
