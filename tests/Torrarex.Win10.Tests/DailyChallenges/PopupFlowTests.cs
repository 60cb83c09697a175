/*
 * Tests the first-use popup flow and the earned-coins popup. The flow chains popup steps with
 * Start and Then, and runs them in turn once AttachAsync is called. A step whose CanExecute is
 * false is skipped, not shown, and the flow's Skip ends the open step and every step after it. The
 * popup test checks how the won coins and the day bonus are placed into the popup's header and
 * text.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.ViewModel.Popup;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class PopupFlowTests
    {
        /// <summary>
        /// Test double of a popup step that the lobby hands to the first-use flow: it logs what the
        /// flow does with it and stays open until the test closes it or the flow skips it.
        /// </summary>
        private class PopupActionDouble : IPopupAction
        {
            private readonly List<string> _log;
            private readonly string _name;
            private readonly bool _canExecute;

            public PopupActionDouble(List<string> log, string name, bool canExecute)
            {
                _log = log;
                _name = name;
                _canExecute = canExecute;
            }

            /// <summary>
            /// ExecuteAsync hands out this task, so the flow waits on a shown step until the test
            /// completes it or Skip does.
            /// </summary>
            public TaskCompletionSource<bool> Closed { get; } = new TaskCompletionSource<bool>();

            public bool CanExecute() => _canExecute;

            public Task ExecuteAsync()
            {
                _log.Add(_name + " shown");
                return Closed.Task;
            }

            public void Skip()
            {
                _log.Add(_name + " skipped");
                // TrySetResult is used so that skipping a step the test has already closed does
                // not throw.
                Closed.TrySetResult(true);
            }
        }

        [Fact]
        public async Task FirstUseFlow_ShowsTheDuePopupsInOrderAndSkipEndsTheRest()
        {
            var log = new List<string>();
            var welcome = new PopupActionDouble(log, "welcome", true);
            var month = new PopupActionDouble(log, "month", true);
            var flow = new FirstUserExperiencePopupsFlow();

            // The run pauses at "welcome" after showing it, because its Closed task is still
            // pending.
            var run = flow.Start(welcome)
                .Then(new PopupActionDouble(log, "badges", false))
                .Then(month)
                .Then(new PopupActionDouble(log, "save", true))
                .AttachAsync(new DailyChallengeManagerDouble());
            // Closing welcome lets the run go on: "badges" is skipped because its CanExecute is
            // false, and "month" is shown and then waits; the logged order shows this happens
            // before the next line.
            welcome.Closed.SetResult(true);
            // Skipping now ends "month" and also skips "save", which was never shown.
            flow.Skip();
            await run;

            Assert.Equal(new[] { "welcome shown", "badges skipped", "month shown", "month skipped", "save skipped" }, log);
        }

        [Fact]
        public void EarnedCoinsPopup_PutsTheWonCoinsIntoTheHeaderAndTheDayBonusIntoTheText()
        {
            var manager = new DailyChallengeManagerDouble
            {
                ActiveDailyChallenge = new DailyChallenge { Key = "a", Coins = 150 },
                CurrentDailyChallenge = DcTestData.Day(new DateTime(2024, 3, 1), 25, "a:150")
            };

            var viewModel = new EarnedCoinsPopup(new DailyChallengeContext(manager));

            // The header is split into its text and its coin part, which is built from the active
            // challenge's 150 coins.
            Assert.Equal(("You won ", "x 150!"), (viewModel.Header, viewModel.HeaderCoins));
            // The 25 comes from the current day's DayBonusCoins, not from the challenge.
            Assert.Equal("Complete all of today's challenges to earn 25 bonus coins.", viewModel.Description);
        }
    }
}
