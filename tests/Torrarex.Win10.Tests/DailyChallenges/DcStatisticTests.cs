using System;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.Statistic;
using Torrarex.Win10.DailyChallenges.Utils;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class DcStatisticTests
    {
        [Fact]
        public async Task CountDaysInRow_WalksBackFromTodayAndStopsCountingCompletionsAtTheFirstMiss()
        {
            var today = DateTime.Today;
            var month = DcTestData.Month(today, DcTestData.Progress(DcTestData.Day(today, 0, "a:10"), "a"));
            month.DaysInfo.UpdateStatus(today, DailyChallengePlayStatus.Completed);
            month.DaysInfo.UpdateStatus(today.AddDays(-1), DailyChallengePlayStatus.AtLeastOneCompleted);
            month.DaysInfo.UpdateStatus(today.AddDays(-2), DailyChallengePlayStatus.Played);
            month.DaysInfo.UpdateStatus(today.AddDays(-3), DailyChallengePlayStatus.Completed);
            var statistic = new DcStatistic(new DailyChallengeManagerDouble { StoredMonth = month });

            await statistic.Initialize();

            Assert.Equal(new[] { 2, 4 }, statistic.CountDaysInRow());
        }
    }
}
