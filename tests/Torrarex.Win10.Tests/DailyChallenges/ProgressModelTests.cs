using System;
using System.Linq;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class ProgressModelTests
    {
        [Fact]
        public void DayTotalCoins_CountsCompletedChallengesTimesMultiplierAndTheBonusOnlyWhenAllAreDone()
        {
            var progress = DcTestData.Progress(DcTestData.Day(new DateTime(2024, 3, 1), 5, "a:10", "b:20"), "a");
            Assert.Equal(10, progress.TotalCoins);

            var b = progress.Challenges.Single(item => item.Key == "b");
            b.Completed = true;
            b.PremiumMultiplier = 2;

            Assert.True(progress.IsAllChallengesCompleted);
            Assert.Equal(10 + 40 + 5, progress.TotalCoins);
        }

        [Fact]
        public void MonthTotals_SumTheDaysAndCountEveryDayOfTheMonth()
        {
            var first = DcTestData.Progress(DcTestData.Day(new DateTime(2024, 3, 1), 5, "a:10", "b:20"), "a", "b");
            var second = DcTestData.Progress(DcTestData.Day(new DateTime(2024, 3, 2), 5, "a:10", "b:20"), "b");

            var month = DcTestData.Month(new DateTime(2024, 3, 1), first, second);

            Assert.Equal(35 + 20, month.TotalCoins);
            Assert.Equal(3, month.CompletedChallengesCount);
            Assert.Equal(31 * 2, month.TotalChallengesCount);
            Assert.False(month.IsAllChallengesComplite);
        }

        [Fact]
        public void Month_IsAllChallengesComplite_WhenEveryDayOfTheMonthIsDone()
        {
            var days = Enumerable.Range(1, 28)
                .Select(day => DcTestData.Progress(DcTestData.Day(new DateTime(2023, 2, day), 0, "a:10"), "a"))
                .ToArray();

            Assert.True(DcTestData.Month(new DateTime(2023, 2, 1), days).IsAllChallengesComplite);
        }
    }
}
