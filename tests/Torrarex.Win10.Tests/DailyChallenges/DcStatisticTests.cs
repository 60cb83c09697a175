/*
 * Tests for the statistics that DcStatistic builds from the months the manager double keeps in
 * StoredMonths. Initialize must run before any count is read. One test traces the run of
 * consecutive days back across a month boundary. The other checks the challenge, day and badge
 * totals, then checks that a raised month-saved event updates the counts at once, with no second
 * Initialize.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Statistic;
using Torrarex.Win10.DailyChallenges.Utils;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class DcStatisticTests
    {
        [Fact]
        public async Task CountDaysInRow_WalksBackFromTodayIntoThePreviousMonthAndStopsCountingCompletionsAtTheFirstMiss()
        {
            // Every day from the 1st to today is marked Completed, so the current month alone
            // gives a run of today.Day days before the previous month is reached.
            var today = DateTime.Today;
            var firstOfMonth = new DateTime(today.Year, today.Month, 1);
            var month = DcTestData.Month(today, DcTestData.Progress(DcTestData.Day(today, 0, "a:10"), "a"));
            for (var day = firstOfMonth; day <= today; day = day.AddDays(1))
                month.DaysInfo.UpdateStatus(day, DailyChallengePlayStatus.Completed);
            var previous = DcTestData.Month(firstOfMonth.AddMonths(-1));
            // The three days before the 1st run AtLeastOneCompleted, Played, Completed, going
            // backwards, so the two runs split at the Played day.
            previous.DaysInfo.UpdateStatus(firstOfMonth.AddDays(-1), DailyChallengePlayStatus.AtLeastOneCompleted);
            previous.DaysInfo.UpdateStatus(firstOfMonth.AddDays(-2), DailyChallengePlayStatus.Played);
            previous.DaysInfo.UpdateStatus(firstOfMonth.AddDays(-3), DailyChallengePlayStatus.Completed);
            var manager = new DailyChallengeManagerDouble();
            manager.StoredMonths.AddRange(new[] { previous, month });
            var statistic = new DcStatistic(manager);

            await statistic.Initialize();

            // With today the 10th, the expected pair is {11, 13}: the completion run takes the 10
            // days plus the AtLeastOneCompleted day and stops at Played, while the played run goes
            // on through all three earlier days.
            Assert.Equal(new[] { today.Day + 1, today.Day + 3 }, statistic.CountDaysInRow());
        }

        [Fact]
        public async Task Initialize_CountsEveryStoredMonthAndASavedMonthIsCountedAtOnce()
        {
            var february = new DateTime(2023, 2, 1);
            var perfect = DcTestData.Month(february, Enumerable.Range(1, 28)
                .Select(day => DcTestData.Progress(DcTestData.Day(february.AddDays(day - 1), 0, "a:10", "b:10"), "a", "b"))
                .ToArray());
            perfect.Badges.Add(new Badge { Key = "Bronze" });
            perfect.Badges.Add(new Badge { Key = "gold" });
            var march = DcTestData.Month(february.AddMonths(1), DcTestData.Progress(DcTestData.Day(february.AddMonths(1), 0, "a:10", "b:10"), "a"));
            // Challenge index 1 is "b", which stays uncompleted but carries two losses.
            march.DailyProgress[0].Challenges[1].LoseTimes = 2;
            // The current month has nothing played yet.
            var current = DcTestData.Month(DateTime.Today);
            var manager = new DailyChallengeManagerDouble();
            manager.StoredMonths.AddRange(new[] { perfect, march, current });
            var statistic = new DcStatistic(manager);

            await statistic.Initialize();

            // February gives 28 days of 2 challenges, all completed (56 and 56), and March adds 2
            // played with 1 completed, so 58, 57, 29 days played and 28 complete, since March's
            // day is not fully done.
            Assert.Equal(new[] { 58, 57, 29, 28 }, new[] { statistic.Played, statistic.Complete, statistic.DaysPlayed, statistic.DaysComplete });
            // "Bronze" and "gold" each count once even though their case differs from "silver",
            // and the fully completed February counts as one Perfect month.
            Assert.Equal(new[] { 1, 0, 1, 0, 1, 0 }, new[] { statistic.Bronze, statistic.Silver, statistic.Gold, statistic.Diamond, statistic.Perfect, statistic.CurrentMonthBadgesWon });

            current.Badges.Add(new Badge { Key = "silver" });
            // Only the raised event reaches the statistic here, so the new Silver and
            // current-month counts show it reacts to a saved month.
            manager.RaiseUserMonthProgressSaved(current);

            Assert.Equal(new[] { 1, 1 }, new[] { statistic.Silver, statistic.CurrentMonthBadgesWon });
        }
    }
}
