/*
 * Tests the win flow, which runs a chain of commands after a challenge is won. The chain animates
 * the coins on the lobby, ticks and animates the perfect ribbon, then handles internet errors. A
 * lobby double logs each call, and its coin animation stays pending until the test ends it or a
 * stop does, so a run pauses there. When the run ends, IsInProgress is cleared and the
 * just-completed marks are emptied, so the next win can start a new run. A skip stops the current
 * step and carries on into the ribbon step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.DailyChallengeModule.ViewModel;
using Torrarex.Win10.DailyChallenges;
using Torrarex.Win10.DailyChallenges.DCWinFlow;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Commands;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Utils;
using Windows.UI.Xaml;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    /// <summary>
    /// Test double of the lobby that the lobby hands to the win flow: it records what the steps ask
    /// of it, and its coin animation runs until the test or a stop ends it.
    /// </summary>
    internal class LobbyControlDouble : IDcLobbyControl
    {
        /// <summary>
        /// A new completion source is made for each coin animation, so each run waits on its own
        /// animation.
        /// </summary>
        private TaskCompletionSource<bool> _animation;

        public List<string> Calls { get; } = new List<string>();

        public PerfectRibbonViewModel Ribbon { get; } = new PerfectRibbonViewModel();

        public double ProgressBarCoinsValue { get; set; }

        public List<UIElement> GetWinChallengesTiles(string winnedChallengeKey)
        {
            Calls.Add("tiles " + winnedChallengeKey);
            return new List<UIElement>();
        }

        /// <summary>
        /// The run waits on the returned task, so the steps after the coins wait until EndAnimation
        /// or StopAndRemoveAnimation completes it.
        /// </summary>
        public Task ShowProgressBarAnimation(IList<UIElement> winTiles, WinAnimationInfo winAnimationInfo, References references)
        {
            Calls.Add("coins " + winAnimationInfo.CoinsRewarded);
            _animation = new TaskCompletionSource<bool>();
            return _animation.Task;
        }

        public void EndAnimation() => _animation.SetResult(true);

        public void StopAndRemoveAnimation(bool force = false)
        {
            Calls.Add("stop");
            // TrySetResult lets a stop on an animation that has already ended do nothing more.
            _animation.TrySetResult(true);
        }

        public PerfectRibbonViewModel GetPerfectRibbonViewModel() => Ribbon;

        public void CheckBadgeWon() => Calls.Add("badges");

        /// <summary>
        /// Only the call is logged; which way the lobby switches is not recorded.
        /// </summary>
        public void SwitchState(bool toCalendar) => Calls.Add("calendar");
    }

    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets a fresh manager, lobby and
    /// references.
    /// </summary>
    public class WinFlowTests
    {
        private static readonly DateTime Day1 = new DateTime(2024, 3, 1);

        private readonly DailyChallengeManagerDouble _manager = new DailyChallengeManagerDouble();
        private readonly LobbyControlDouble _lobby = new LobbyControlDouble();
        private readonly References _references;

        public WinFlowTests()
        {
            _references = new References
            {
                DailyChallengeContext = new DailyChallengeContext(_manager) { WinAnimationInfo = new WinAnimationInfo() },
                DcLobbyControl = _lobby
            };
            // With an empty badge list, no badge can be won unless a test adds one.
            _manager.MonthChallengeSettings = new MonthChallengeSettings { Badges = new List<Badge>() };
            // Day 1 offers a:30 and b:20, with "a" already completed.
            _manager.StoredMonth = DcTestData.Month(Day1, DcTestData.Progress(DcTestData.Day(Day1, 5, "a:30", "b:20"), "a"));
        }

        /// <summary>
        /// The lobby's order of steps, without its popup steps, which need XAML.
        /// </summary>
        private WinFlow CreateFlow()
        {
            // The commands run in the order listed, and the inner MacroCommand checks that a
            // nested chain runs in turn within the outer one.
            return new WinFlow(_references)
            {
                CreateFlow = () => new MacroCommand(
                    new CoinsAnimStartCommand(_references),
                    new PerfectRibbonNumberTickCommand(_references),
                    new MacroCommand(new PerfectRibbonAnimCommand(_references)),
                    new InternetErrorHandlerCommand(_references))
            };
        }

        private void Win(string key, int coins)
        {
            _manager.ActiveDailyChallenge = new DailyChallenge { Key = key, Coins = coins };
            // The flow reads the active challenge and its just-completed mark when it starts a
            // run.
            _manager.IsJustCompleted[key] = true;
        }

        [Fact]
        public void Start_RunsTheStepsInOrderThenClearsTheRunSoTheNextWinRunsAgain()
        {
            var flow = CreateFlow();
            Win("a", 30);

            // The run stops at the coin animation, so the ribbon step has not yet set
            // ChallengesRemain.
            flow.Start();

            Assert.True(flow.IsInProgress);
            Assert.Equal(new[] { "tiles a", "coins 30" }, _lobby.Calls);
            Assert.Equal(0, _lobby.Ribbon.ChallengesRemain);

            // Ending the animation lets the rest of the chain run before the next assertion.
            _lobby.EndAnimation();

            // The ribbon counts down after the coins: 31 days of 2 challenges, 1 done.
            Assert.Equal(61, _lobby.Ribbon.ChallengesRemain);
            Assert.False(flow.IsInProgress);
            // The run clears the just-completed marks when it ends.
            Assert.Empty(_manager.IsJustCompleted);

            Win("b", 20);
            // A second win starts a new run because the first one finished and cleared its state.
            flow.Start();
            _lobby.EndAnimation();

            Assert.Equal(new[] { "tiles a", "coins 30", "tiles b", "coins 20" }, _lobby.Calls);
            Assert.False(flow.IsInProgress);
        }

        [Fact]
        public void Skip_StopsTheRunningStepAndCarriesOverToTheRibbonStep()
        {
            // A diamond badge won in an incomplete month moves the ribbon to post-diamond.
            _manager.MonthChallengeSettings.DiamondBadge = new Badge { Key = "diamond", CoinsNeeded = 100 };
            // The won badge is "Diamond" while the setting's key is "diamond"; the ribbon still
            // moves, so the difference in case does not stop the match.
            _manager.UserMonthProgress.Badges.Add(new Badge { Key = "Diamond" });
            var flow = CreateFlow();
            Win("a", 30);
            flow.Start();

            // The skip comes while the coin animation is pending, so the lobby is told to stop it.
            flow.Skip(SkipReason.CalendarOpened);

            // Without the skip the ribbon step would wait for a view to finish its transition.
            Assert.Equal(new[] { "tiles a", "coins 30", "stop" }, _lobby.Calls);
            Assert.Equal(PerfectRibbonState.PostDiamond, _lobby.Ribbon.CurState);
            Assert.False(flow.IsInProgress);
            // IsSkipped is read from the CommandBase type, so it is shared across runs and must be
            // cleared once a run ends.
            Assert.False(CommandBase.IsSkipped);
        }

        [Fact]
        public void Skip_FinishesTheRunWhenTheRibbonIsAlreadyInTheStateItMovesTo()
        {
            // A perfect month completed now, with the ribbon set to Perfect when the lobby opened.
            var february = new DateTime(2023, 2, 1);
            _manager.StoredMonths.Clear();
            _manager.StoredMonth = DcTestData.Month(february, Enumerable.Range(1, 28)
                .Select(day => DcTestData.Progress(DcTestData.Day(february.AddDays(day - 1), 0, "a:10"), "a")).ToArray());
            // The month counts as completed during this run, which leads the ribbon step toward
            // Perfect.
            _manager.IsComleteDcNow = true;
            // The ribbon is already Perfect, with no animation, before the run starts.
            _lobby.Ribbon.ChangeStateTo(PerfectRibbonState.Perfect, Animate.No);
            var flow = CreateFlow();
            Win("a", 10);
            flow.Start();

            flow.Skip(SkipReason.CalendarOpened);

            Assert.Equal(PerfectRibbonState.Perfect, _lobby.Ribbon.CurState);
            // The ribbon step finds nothing to change, yet the run still ends.
            Assert.False(flow.IsInProgress);
        }
    }
}
