/*
 * End-to-end tests of the user data flow that decides which identity the player continues with and
 * how guest, local and cloud saves are merged. RunAsync wires a UserDataFlow over in-memory
 * storage and doubles, starts it from the config's start point and waits for it to finish. Each
 * test then reads the final state name, the coin counts kept per user id in the shared storage
 * factory, and the popup keys the flow showed, in order. One test drives a single
 * OnMigrationCompleted point on a bare DataFlow to check how a failing action is routed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Logging;
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Core.UserData.Flow;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints;
using Torrarex.Win10.Core.UserData.StartFlow.FlowPoints;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Core.Xbox;
using Torrarex.Win10.Core.Xbox.Mocks;
using Torrarex.Win10.Core.Xbox.Stubs;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class UserDataFlowTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with empty saves and a
        /// fresh identity provider. The Xbox double's cloud storage comes from this same factory
        /// under the id "tms".
        /// </summary>
        private readonly MemoryUserStorageFactory _storage = new MemoryUserStorageFactory();
        private readonly IdentityProviderDouble _identities = new IdentityProviderDouble();

        /// <summary>
        /// Joins the flow as an app does (data manager over memory saves, safe point entered) and
        /// runs it from the config's start point; a flow that does not end within five seconds
        /// fails with a TimeoutException.
        /// </summary>
        private async Task<UserDataFlow> RunAsync(IXboxService xbox, FlowPopupDouble popup)
        {
            var safePoints = new SafePointService();
            safePoints.EnterSafePoint();
            var manager = new UserDataManager(new UserMemoryDataManager(), new UserMemoryDataManager(), _identities, null, xbox);
            var flow = new UserDataFlow(manager, popup, xbox, safePoints, _storage, new EmptyLogger())
            {
                FlowJoinPoints = new List<IUserDataFlowExtension> { new ProgressExtension() }
            };

            // The start point is awaited from the config before Start is called with it.
            await flow.Start(await new UserDataFlowConfig(_identities).GetStartPoint(flow)).WaitAsync(TimeSpan.FromSeconds(5));
            return flow;
        }

        /// <summary>
        /// Casts the current point, so a flow that stopped anywhere but a FinalState fails with
        /// InvalidCastException.
        /// </summary>
        private static string FinalStateOf(UserDataFlow flow) => ((FinalState)flow.CurrentPoint).Name;

        [Fact]
        public async Task GuestSignedIn_MergesCloudLocalAndGuestSavesIntoTheXuid()
        {
            // The guest has 2 coins, the local XUID 3 and the cloud 5. The merge is expected to
            // sum them, 2 + 3 + 5 = 10, into both the local and the cloud save, and then delete
            // the guest save.
            _storage.SaveCoins("Guest", 2);
            _storage.SaveCoins("123", 3);
            _storage.SaveCoins("tms", 5);
            var popup = new FlowPopupDouble();
            var xbox = new XboxServiceDouble
            {
                Identity = new XboxUserIdentity { UserId = "123", Token = "token" },
                TitleStorage = (MemoryUserStorage)_storage.GetStorage(new XboxUserIdentity { UserId = "tms" })
            };

            var flow = await RunAsync(xbox, popup);

            Assert.Equal("Playing as connected XUID", FinalStateOf(flow));
            Assert.Equal(10, _storage.CoinsOf("123"));
            Assert.Equal(10, _storage.CoinsOf("tms"));
            Assert.False(_storage.Users.ContainsKey("Guest"));
            Assert.Equal("123", flow.CurrentIdentity.UserId);
            Assert.Equal("123", _identities.Identity.UserId);
            // Only the synchronizing popup is expected, because with a signed-in Xbox user no
            // question is asked.
            Assert.Equal(new[] { "UserDataFlow/Synchronizing" }, popup.Shown);
            Assert.False(popup.InfoOpen);
        }

        [Fact]
        public async Task GuestNotSignedIn_DecliningSignInKeepsPlayingAsGuest()
        {
            _storage.SaveCoins("Guest", 2);
            // StubXboxService gives no signed-in user, so the flow asks whether to log in.
            // Answering No leaves the guest save of 2 coins untouched.
            var popup = new FlowPopupDouble(ConfirmationPopupResult.No);

            var flow = await RunAsync(new StubXboxService(), popup);

            Assert.Equal("Playing as Guest", FinalStateOf(flow));
            Assert.Equal(new[] { "UserDataFlow/Do_You_Want_To_Login" }, popup.Shown);
            Assert.True(flow.CurrentIdentity.IsGuest);
            Assert.Equal(2, _storage.CoinsOf("Guest"));
        }

        [Fact]
        public async Task OtherPlayerSignedIn_TheirCloudSaveIsStoredLocallyBeforeTheFlowEnds()
        {
            // The identity provider remembers user 111 while Xbox reports 222. Answering
            // LoggedInXuid picks the signed-in player, whose cloud save of 7 coins is expected to
            // be stored locally under 222.
            _identities.Identity = new XboxUserIdentity { UserId = "111" };
            _storage.SaveCoins("tms", 7);
            var popup = new FlowPopupDouble(WhoAreYouPopupResult.LoggedInXuid);
            var xbox = new XboxServiceDouble
            {
                Identity = new XboxUserIdentity { UserId = "222", Token = "token" },
                TitleStorage = (MemoryUserStorage)_storage.GetStorage(new XboxUserIdentity { UserId = "tms" })
            };

            var flow = await RunAsync(xbox, popup);

            Assert.Equal("Playing as connected XUID", FinalStateOf(flow));
            Assert.Equal(7, _storage.CoinsOf("222"));
            Assert.Equal("222", flow.CurrentIdentity.UserId);
        }

        [Fact]
        public async Task OnMigrationCompleted_ActionFailingAfterItsFirstAwaitGoesToTheErrorPoint()
        {
            // A bare DataFlow runs this single point, which has its own Next and Error final
            // states.
            var flow = new DataFlow(new FlowPopupDouble(), new EmptyLogger());
            var point = new OnMigrationCompleted(flow, async () =>
            {
                // Task.Yield makes the action return a pending task first, so the exception
                // arrives through the awaited task rather than during the call. The test expects
                // it to still route to Error.
                await Task.Yield();
                throw new InvalidOperationException();
            })
            {
                Next = new FinalState(flow, "Finished", flow.FlowAwaiter),
                Error = new FinalState(flow, "Failed", flow.FlowAwaiter)
            };

            await flow.Start(point).WaitAsync(TimeSpan.FromSeconds(5));

            Assert.Equal("Failed", ((FinalState)flow.CurrentPoint).Name);
        }

        [Fact]
        public async Task UnexpectedError_EndsTheFlowWithTheInfoPopupClosed()
        {
            // Sign-in check fails, the player cancels and then keeps the current game: the point
            // that retries the login finds no login step to go back to.
            _identities.Identity = new XboxUserIdentity { UserId = "123" };
            var xbox = new MockXboxService(new StubXboxService());
            // Reading the Identity property throws on every call, so the sign-in check fails.
            xbox.Method("get_Identity").Throws(new InvalidOperationException("Xbox Live is not available"));
            var popup = new FlowPopupDouble(ErrorPopupResult.Cancel, ConfirmationPopupResult.No);

            // The exception escapes RunAsync instead of ending in a final state, and the info
            // popup must be closed by then.
            await Assert.ThrowsAsync<InvalidOperationException>(() => RunAsync(xbox, popup));

            // Cancel answers the sign-in error and No answers the are-you-sure question. The
            // Logging_In popup is shown after both queued answers are used.
            Assert.Equal(new[] { "UserDataFlow/Check_Get_XUID_Error", "UserDataFlow/Current_Game_Will_Be_Lost__AreYouSure", "UserDataFlow/Logging_In" }, popup.Shown);
            Assert.False(popup.InfoOpen);
        }
    }
}
