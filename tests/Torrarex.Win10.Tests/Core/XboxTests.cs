/*
 * Checks the stub services' sample leaderboard and achievement data, their paging and filtering,
 * and MockXboxService. MockXboxService answers a call from results queued per method, then
 * forwards later calls to the service it wraps. One StubXboxService supplies every stub service;
 * the delay wrappers are placed around it with a 1 ms delay.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Core.Xbox;
using Torrarex.Win10.Core.Xbox.Delay;
using Torrarex.Win10.Core.Xbox.Mocks;
using Torrarex.Win10.Core.Xbox.Stubs;
using Windows.Foundation;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class XboxStubTests
    {
        private readonly StubXboxService _xbox = new StubXboxService();

        [Fact]
        public async Task StubServices_ThroughDelayWrappers_LoadTheSamplesWithTheirFields()
        {
            var delay = TimeSpan.FromMilliseconds(1);
            // Asks the social leaderboard for one entry, so UserList holds a single user while
            // Info still reports the whole board's 25 entries.
            var leaderboard = await new DelayLeaderboardService(_xbox.GetLeaderboardService("EnemyDefeats"), delay).GetSocialLeaderboard("all", 1);
            var achievement = await new DelayAchievementService(_xbox.GetAcvievementService(), delay).GetAchievement("2");

            Assert.Equal(25ul, leaderboard.Info.TotalCount);
            Assert.Equal("EnemyDefeats", leaderboard.Info.Columns.Single().StatisticName);
            Assert.Equal(PropertyType.UInt64, leaderboard.Info.Columns[0].Type);
            var first = leaderboard.UserList.Single();
            Assert.Equal("2 Dev 110272339", first.GamerTag);
            Assert.Equal(new[] { "122" }, first.Values);

            Assert.Equal("Defeated 5 enemies", achievement.Name);
            Assert.Equal("Defeat 5 enemies", achievement.UnlockedDescription);
            Assert.Equal(AchievementProgressState.Achieved, achievement.ProgressState);
            Assert.Equal(AchievementType.Persistent, achievement.Type);
        }

        [Fact]
        public async Task StubLeaderboard_PagesFromARankOrAUserAndSortsOnlyThePage()
        {
            var service = _xbox.GetLeaderboardService("EnemyDefeats");

            // A starting rank of 3 and a page size of 2 give ranks 3 and 4.
            var fromRank = await service.GetLeaderboard(3, 2);
            // Pages are bounded by the board's 25 entries, so a request for 5 can return fewer.
            var fromUser = await service.GetLeaderboard(new XboxUserIdentity { UserId = "2814668442239628" }, 5);
            // Descending order is applied after paging: ranks 3 to 5 are picked and only those
            // three are reversed to 5, 4, 3.
            var descending = await service.GetSocialLeaderboard("all", 3, SortOrder.Descending, 3);

            Assert.Equal(new uint[] { 3, 4 }, fromRank.UserList.Select(user => user.Rank));
            Assert.Equal(new uint[] { 24, 25 }, fromUser.UserList.Select(user => user.Rank));
            Assert.Equal(new uint[] { 5, 4, 3 }, descending.UserList.Select(user => user.Rank));
        }

        [Fact]
        public async Task StubAchievements_UnlockedOnlyKeepsTheAchievedOnes()
        {
            var service = _xbox.GetAcvievementService();

            // Of the three sample achievements only id 2 is achieved, so passing true keeps just
            // that one and false returns all three.
            Assert.Equal(new[] { "2" }, (await service.GetAchievements(true)).Select(achievement => achievement.Id));
            Assert.Equal(3, (await service.GetAchievements(false)).Length);
        }

        [Fact]
        public async Task MockXboxService_AnswersQueuedBehaviourFirstThenPassesCallsToTheWrappedService()
        {
            var wrapped = new XboxServiceDouble { Identity = new XboxUserIdentity { UserId = "123" } };
            var mock = new MockXboxService(wrapped);
            var queued = new XboxUserIdentity { UserId = "456" };
            // One answer is queued for the Identity getter: the first read takes it, and the next
            // finds nothing queued and reads the wrapped service.
            mock.Method("get_Identity").Returns(queued);

            Assert.Same(queued, mock.Identity);
            Assert.Same(wrapped.Identity, mock.Identity);
            Assert.Equal(2, mock.CallsOf("get_Identity"));

            var leaderboards = (MockLeaderboardService)mock.GetLeaderboardService("Weekly");
            Assert.Equal("Weekly", wrapped.LeaderboardName);
            // The key selects the rank-based GetLeaderboard overload; the queued failure serves
            // one call, so the following call reaches the stub and gets ranks 1 and 2.
            leaderboards.Method("GetLeaderboard_skipToRank").Throws(new InvalidOperationException());
            await Assert.ThrowsAsync<InvalidOperationException>(() => leaderboards.GetLeaderboard(1, 5));
            Assert.Equal(new uint[] { 1, 2 }, (await leaderboards.GetLeaderboard(1, 2)).UserList.Select(user => user.Rank));
        }

        [Fact]
        public async Task MockXboxService_RaisesLoggedInOnlyForALoginThatSucceeds()
        {
            var mock = new MockXboxService(new XboxServiceDouble { Identity = new XboxUserIdentity { UserId = "123" } });
            var loggedIn = new SemaphoreSlim(0);
            mock.LoggedIn += (sender, args) => loggedIn.Release();
            // The first Login gets the queued faulted task and must not raise LoggedIn; the second
            // is forwarded and succeeds.
            mock.Method("Login").Returns(Task.FromException<IUserIdentity>(new InvalidOperationException()));

            await Assert.ThrowsAsync<InvalidOperationException>(() => mock.Login());
            Assert.Equal("123", (await mock.Login()).UserId);

            // One release within 5 seconds and none in the next 200 ms show that LoggedIn fired
            // exactly once.
            Assert.True(await loggedIn.WaitAsync(TimeSpan.FromSeconds(5)));
            Assert.False(await loggedIn.WaitAsync(TimeSpan.FromMilliseconds(200)));
        }
    }
}
