using System;
using System.Collections.Generic;
using System.Linq;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Model.UserData;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    /// <summary>
    /// Builds daily challenge settings and progress for the tests.
    /// </summary>
    internal static class DcTestData
    {
        /// <summary>
        /// One day of settings; each challenge is given as "Key:Coins".
        /// </summary>
        public static DailyChallengeSettings Day(DateTime date, int dayBonusCoins, params string[] challenges)
        {
            return new DailyChallengeSettings
            {
                Date = date,
                DayBonusCoins = dayBonusCoins,
                Challenges = challenges.Select(item => item.Split(':')).Select(parts => new DailyChallenge
                {
                    Key = parts[0],
                    Coins = int.Parse(parts[1]),
                    Difficulty = 1
                }).ToList()
            };
        }

        /// <summary>
        /// The progress of a day with the given challenge keys completed.
        /// </summary>
        public static UserDailyProgress Progress(DailyChallengeSettings day, params string[] completedKeys)
        {
            var progress = new UserDailyProgress(day.Date, day);
            foreach (var challenge in progress.Challenges.Where(item => completedKeys.Contains(item.Key)))
            {
                challenge.Completed = true;
            }
            return progress;
        }

        public static UserMonthProgress Month(DateTime date, params UserDailyProgress[] days)
        {
            return new UserMonthProgress(date) { DailyProgress = new List<UserDailyProgress>(days) };
        }
    }
}
