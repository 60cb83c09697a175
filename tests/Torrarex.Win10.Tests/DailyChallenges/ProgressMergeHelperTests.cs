/*
 * Tests ProgressMergeHelper.MergeMonthProgress, which lifts a target month's progress to match a
 * source month. It does this against the month's challenge settings and badge thresholds. The
 * merge returns true only when the target changed. It adds days the target lacks, raises
 * completion, multiplier, loss counts and day status, and grants badges from the merged coin
 * total. It keeps any target value that is already higher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Utils;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class ProgressMergeHelperTests
    {
        private static readonly DateTime Day1 = new DateTime(2024, 3, 1);
        private static readonly DateTime Day2 = new DateTime(2024, 3, 2);

        /// <summary>
        /// Day 1 offers a:10 and b:20 and day 2 offers c:30, each day with a bonus of 5 coins.
        /// </summary>
        private static readonly MonthChallenges MonthChallenges = new MonthChallenges
        {
            DailyChallenges = new List<DailyChallengeSettings>
            {
                DcTestData.Day(Day1, 5, "a:10", "b:20"),
                DcTestData.Day(Day2, 5, "c:30")
            }
        };

        /// <summary>
        /// Bronze needs 50 coins and silver needs 100; the tests' totals stay under 100.
        /// </summary>
        private static readonly MonthChallengeSettings Settings = new MonthChallengeSettings
        {
            MaximumCoins = 200,
            Badges = new List<Badge> { new Badge { Key = "bronze", CoinsNeeded = 50 }, new Badge { Key = "silver", CoinsNeeded = 100 } }
        };

        [Fact]
        public void MergeMonthProgress_RaisesTheTargetToTheSourceAndGrantsBadgesFromItsTotal()
        {
            // The target starts with day 1 present but nothing completed, and its status is only
            // Played.
            var target = DcTestData.Month(Day1, DcTestData.Progress(MonthChallenges.DailyChallenges[0]));
            target.DaysInfo.UpdateStatus(Day1, DailyChallengePlayStatus.Played);

            var source = DcTestData.Month(Day1,
                DcTestData.Progress(MonthChallenges.DailyChallenges[0], "a"),
                DcTestData.Progress(MonthChallenges.DailyChallenges[1], "c"));
            source.DailyProgress[0].Challenges[0].PremiumMultiplier = 2;
            source.DailyProgress[0].Challenges[0].LoseTimes = 1;
            source.DaysInfo.UpdateStatus(Day1, DailyChallengePlayStatus.AtLeastOneCompleted);
            source.DaysInfo.UpdateStatus(Day2, DailyChallengePlayStatus.Completed);

            // True because the target gains a completion, a multiplier, a loss, a whole day and
            // better statuses.
            Assert.True(ProgressMergeHelper.MergeMonthProgress(target, source, MonthChallenges, Settings));

            // Day 1: a 10 x 2; day 2, which only the source had: c 30 + bonus 5.
            Assert.Equal(new[] { Day1, Day2 }, target.DailyProgress.Select(day => day.UniversalDate));
            Assert.Equal(55, target.TotalCoins);
            Assert.Equal(1, target.DailyProgress[0].Challenges[0].LoseTimes);
            // 55 reaches bronze's 50 but not silver's 100, so only bronze is granted.
            Assert.Equal(new[] { "bronze" }, target.Badges.Select(badge => badge.Key));
            Assert.Equal(DailyChallengePlayStatus.AtLeastOneCompleted, target.DaysInfo.DaysInfo[Day1]);
            Assert.Equal(DailyChallengePlayStatus.Completed, target.DaysInfo.DaysInfo[Day2]);

            // Merging the same source again changes nothing, so it returns false.
            Assert.False(ProgressMergeHelper.MergeMonthProgress(target, source, MonthChallenges, Settings));
        }

        [Fact]
        public void MergeMonthProgress_NeverLowersTheTarget()
        {
            // The target is ahead on every field: "a" is completed at multiplier 2 with 3 losses,
            // and the day is Completed.
            var target = DcTestData.Month(Day1, DcTestData.Progress(MonthChallenges.DailyChallenges[0], "a"));
            var targetChallenge = target.DailyProgress[0].Challenges[0];
            targetChallenge.PremiumMultiplier = 2;
            targetChallenge.LoseTimes = 3;
            target.DaysInfo.UpdateStatus(Day1, DailyChallengePlayStatus.Completed);

            var source = DcTestData.Month(Day1, DcTestData.Progress(MonthChallenges.DailyChallenges[0]));
            source.DailyProgress[0].Challenges[0].LoseTimes = 1;
            source.DaysInfo.UpdateStatus(Day1, DailyChallengePlayStatus.AtLeastOneCompleted);

            // The source has "a" uncompleted, 1 loss and a lower status, so no field moves and the
            // result is false.
            Assert.False(ProgressMergeHelper.MergeMonthProgress(target, source, MonthChallenges, Settings));
            Assert.True(targetChallenge.Completed);
            Assert.Equal(2, targetChallenge.PremiumMultiplier);
            Assert.Equal(3, targetChallenge.LoseTimes);
            Assert.Equal(DailyChallengePlayStatus.Completed, target.DaysInfo.DaysInfo[Day1]);
        }
    }
}
