/*
 * Checks that the lobby view model turns the manager's month of challenge settings and the user's
 * progress into tiles for the current day and a calendar for the month. It also checks that
 * choosing a tile activates that challenge's key on the manager. The data gives March a completed
 * day, a corrupt day, a partly completed current day, a day not yet played, and dates up to and
 * past the last available date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.ViewModel;
using Windows.UI.Xaml;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class LobbyViewModelTests
    {
        private static DateTime March(int day) => new DateTime(2024, 3, day);

        [Fact]
        public async Task Initialize_BuildsTheDaysTilesAndTheCalendarAndHandsAChosenTileToTheManager()
        {
            var day3 = DcTestData.Day(March(3), 5, "a:10", "b:20");
            // A challenge without its Difficulty is corrupt; so is a day without its bonus.
            day3.Challenges.Add(new DailyChallenge { Key = "c", Coins = 5 });
            // This day has an empty challenge list and no DayBonusCoins set.
            var corruptDay = new DailyChallengeSettings { Date = March(2), Challenges = new List<DailyChallenge>() };
            var day1 = DcTestData.Day(March(1), 5, "a:10");
            var manager = new DailyChallengeManagerDouble
            {
                MonthChallenges = new MonthChallenges
                {
                    DailyChallenges = new List<DailyChallengeSettings> { day1, corruptDay, day3, DcTestData.Day(March(4), 5, "a:10") }
                },
                CurrentDailyChallenge = day3,
                UserDailyProgress = DcTestData.Progress(day3, "a"),
                MaxAvailableDate = March(6),
                StoredMonth = DcTestData.Month(March(1), DcTestData.Progress(day1, "a"))
            };
            // The current day's progress joins the month's list, so the calendar sees day 3 as
            // played next to day 1.
            manager.UserMonthProgress.DailyProgress.Add(manager.UserDailyProgress);
            var viewModel = new DcLobbyControlViewModel(new DailyChallengeContext(manager), null, null);

            await viewModel.Initialize();

            Assert.Equal(new[] { "a", "b", "c" }, viewModel.TileItems.Select(tile => tile.Properties["Key"]));
            Assert.Equal(new object[] { true, false, false }, viewModel.TileItems.Select(tile => tile.Properties["Completed"]));
            // Only "c", which lacks a Difficulty, shows its corrupt marker.
            Assert.Equal(new object[] { Visibility.Collapsed, Visibility.Collapsed, Visibility.Visible },
                viewModel.TileItems.Select(tile => tile.Properties["CorruptVisibility"]));

            // March 2024 has 31 days, so there is one calendar item per day.
            Assert.Equal(31, viewModel.CalendarItems.Count);
            // Day 1 had its one challenge done, day 2 is corrupt, day 3 has 1 of 3 done, day 4 has
            // settings but no progress, days 5 and 6 have no settings but fall on or before
            // MaxAvailableDate, and day 7 lies after it.
            Assert.Equal(new object[] { DayState.Completed, DayState.Corrupt, DayState.PartialyCompleted, DayState.NotStarted, DayState.Empty, DayState.Empty, DayState.NotAvailable },
                viewModel.CalendarItems.Take(7).Select(day => day.Properties["DayState"]));

            // Tile index 1 is the "b" challenge.
            viewModel.OnChallengeSelected(viewModel.TileItems[1]);
            Assert.Equal("b", manager.ActivatedKey);
        }
    }
}
