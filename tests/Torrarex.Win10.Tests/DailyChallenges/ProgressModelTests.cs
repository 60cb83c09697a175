/*
 * Tests the coin and count rules of the day and month progress models. It also checks the
 * forward-only day status map and the month store. In the store test, the folder and file names
 * are checked, and the month is written out and read back as text. The totals traced below follow
 * from the challenge coins, the premium multipliers and the day bonus.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.UserData;
using Torrarex.Win10.DailyChallenges.Utils;
using Torrarex.Win10.Utils.Helper;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class ProgressModelTests
    {
        [Fact]
        public void DayTotalCoins_CountsCompletedChallengesTimesMultiplierAndTheBonusOnlyWhenAllAreDone()
        {
            var progress = DcTestData.Progress(DcTestData.Day(new DateTime(2024, 3, 1), 5, "a:10", "b:20"), "a");
            // Only "a" is done, so no bonus is added yet.
            Assert.Equal(10, progress.TotalCoins);

            var b = progress.Challenges.Single(item => item.Key == "b");
            b.Completed = true;
            b.PremiumMultiplier = 2;

            Assert.True(progress.IsAllChallengesCompleted);
            // "a" gives 10, "b" gives 20 times its multiplier of 2, and finishing both adds the
            // day's bonus of 5.
            Assert.Equal(10 + 40 + 5, progress.TotalCoins);
        }

        [Fact]
        public void MonthTotals_SumTheDaysAndCountEveryDayOfTheMonth()
        {
            // A month with no day yet counts no challenges and is not complete.
            var empty = DcTestData.Month(new DateTime(2024, 4, 1));
            Assert.Equal(0, empty.TotalChallengesCount);
            // A month with no days is not treated as complete.
            Assert.False(empty.IsAllChallengesComplite);

            // The first day has both challenges done, giving 10 + 20 + 5 = 35, and the second has
            // only "b", giving 20 and no bonus.
            var first = DcTestData.Progress(DcTestData.Day(new DateTime(2024, 3, 1), 5, "a:10", "b:20"), "a", "b");
            var second = DcTestData.Progress(DcTestData.Day(new DateTime(2024, 3, 2), 5, "a:10", "b:20"), "b");

            var month = DcTestData.Month(new DateTime(2024, 3, 1), first, second);

            Assert.Equal(35 + 20, month.TotalCoins);
            Assert.Equal(3, month.CompletedChallengesCount);
            // The total counts all 31 days of March at 2 challenges each, not just the two days
            // present, so 3 of 62 is not complete.
            Assert.Equal(31 * 2, month.TotalChallengesCount);
            Assert.False(month.IsAllChallengesComplite);
        }

        [Fact]
        public void Month_IsAllChallengesComplite_WhenEveryDayOfTheMonthIsDone()
        {
            // February 2023 has 28 days, and each one is given with its only challenge completed.
            var days = Enumerable.Range(1, 28)
                .Select(day => DcTestData.Progress(DcTestData.Day(new DateTime(2023, 2, day), 0, "a:10"), "a"))
                .ToArray();

            Assert.True(DcTestData.Month(new DateTime(2023, 2, 1), days).IsAllChallengesComplite);
        }

        /// <summary>
        /// Each row gives a first status, a later one and whether the later one is applied; only a
        /// move forward to a higher status changes the day.
        /// </summary>
        [Theory]
        [InlineData(DailyChallengePlayStatus.Played, DailyChallengePlayStatus.AtLeastOneCompleted, true)]
        [InlineData(DailyChallengePlayStatus.AtLeastOneCompleted, DailyChallengePlayStatus.Completed, true)]
        [InlineData(DailyChallengePlayStatus.AtLeastOneCompleted, DailyChallengePlayStatus.Played, false)]
        [InlineData(DailyChallengePlayStatus.Completed, DailyChallengePlayStatus.Completed, false)]
        public void DayStatus_OnlyMovesForwardAndIsKeptByDate(DailyChallengePlayStatus first, DailyChallengePlayStatus next, bool moves)
        {
            var daysInfo = new DailyChallengeDaysInfo();
            var afternoon = new DateTime(2024, 3, 1, 15, 30, 0);
            daysInfo.UpdateStatus(afternoon, first);

            // UpdateStatus returns whether it changed the stored status; a time two hours later on
            // the same date updates the same entry.
            Assert.Equal(moves, daysInfo.UpdateStatus(afternoon.AddHours(2), next));
            // The map is keyed by the date alone, so the 15:30 entry is read back with the
            // midnight date.
            Assert.Equal(moves ? next : first, daysInfo.DaysInfo[afternoon.Date]);
        }

        [Fact]
        public async Task Store_KeepsAMonthInItsYearFolderAsTextThatReadsBackTheSameMonth()
        {
            var store = new StubDCGameProgressService("DailyChallenges");
            var date = new DateTime(2014, 12, 1);
            var month = DcTestData.Month(date, DcTestData.Progress(DcTestData.Day(date, 5, "a:10", "b:20"), "a", "b"));
            month.DailyProgress[0].Challenges[1].PremiumMultiplier = 2;
            month.Badges.Add(new Badge { Key = "bronze", CoinsNeeded = 50 });
            month.DaysInfo.UpdateStatus(date, DailyChallengePlayStatus.Completed);

            // Save writes this text into the file and Load reads it back.
            var read = SerializationHelper.Deserialize<UserMonthProgress>(await SerializationHelper.SerializeAsync(month));

            // December 2014 is stored under folder "2014", in a file named from the month then the
            // two-digit year, "12" + "14".
            Assert.Equal(("2014", "1214.js"), (store.CreateFolderPath(date), store.CreateFileName(date)));
            // The round trip keeps the multiplier and the bonus: 10 + 20 × 2 + 5.
            Assert.Equal(10 + 40 + 5, read.TotalCoins);
            Assert.Equal("bronze", Assert.Single(read.Badges).Key);
            Assert.Equal(DailyChallengePlayStatus.Completed, read.DaysInfo.DaysInfo[date]);
        }
    }
}
