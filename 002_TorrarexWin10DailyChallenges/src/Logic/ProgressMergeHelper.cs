/*
 * Merges one month of stored challenge progress into another copy in place, and only ever raises
 * values. Days are matched by date and challenges by key, badges are granted from the target's
 * coin total, and day statuses go through the target's own update method. Each step returns
 * whether it changed the target, and these results are OR-ed together so the caller learns whether
 * anything changed. Days that the target lacks are first created from the month's challenge
 * settings, so the target's list can grow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Model.UserData;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    public class ProgressMergeHelper
    {
        public static bool MergeMonthProgress(
            UserMonthProgress target, UserMonthProgress source, MonthChallenges monthChallenges, MonthChallengeSettings monthChallengeSettings)
        {
            if (source == null)
            {
                return false;
            }

            bool wasChanged = false;

            // Every source day is merged, including days the target does not have yet; those are
            // created first, so a day that exists only in the source ends up in the target.
            foreach (UserDailyProgress dailyProgress in source.DailyProgress)
            {
                wasChanged |= MergeDailyProgress(target.DailyProgress, dailyProgress, monthChallenges);
            }

            // Badges are not copied from the source: they are granted from the target's own
            // TotalCoins against the month settings.
            wasChanged |= MergeBadges(target, monthChallengeSettings);

            wasChanged |= MergeDaysInfo(target.DaysInfo, source.DaysInfo);

            return wasChanged;
        }

        public static bool MergeDailyProgress(List<UserDailyProgress> targets, UserDailyProgress source, MonthChallenges monthChallenges)
        {
            if (source == null)
            {
                return false;
            }

            UserDailyProgress target = GetUserDailyProgressCreateIfNotExist(targets, source.UniversalDate, monthChallenges);

            bool wasChanged = false;

            // Only challenges that already exist in the target are visited, so a source challenge
            // whose key the target lacks is ignored.
            foreach (UserDailyChallenge targetChallenge in target.Challenges)
            {
                UserDailyChallenge sourceChallenge = source.Challenges.FirstOrDefault(ch => ch.Key == targetChallenge.Key);
                if (sourceChallenge != null)
                {
                    wasChanged |= MergeUserDailyChallenge(targetChallenge, sourceChallenge);
                }
            }

            return wasChanged;
        }

        public static UserDailyProgress GetUserDailyProgressCreateIfNotExist(
            List<UserDailyProgress> userDailyProgresses, DateTime date, MonthChallenges monthChallenges)
        {
            // The argument's time of day is dropped before the comparison, so only the date part
            // has to equal the stored UniversalDate.
            UserDailyProgress userDailyProgress = userDailyProgresses.FirstOrDefault(i => i.UniversalDate == date.Date);

            if (userDailyProgress == null)
            {
                userDailyProgress = CreateUserDailyProgress(date, monthChallenges);
                // The new entry is appended to the caller's list, so a later lookup for the same
                // date finds it instead of creating a duplicate.
                userDailyProgresses.Add(userDailyProgress);
            }

            return userDailyProgress;
        }

        public static UserDailyProgress CreateUserDailyProgress(DateTime date, MonthChallenges monthChallenges)
        {
            DailyChallengeSettings settingsDay = GlobalDataManager.GetDailyChallengesByDate(monthChallenges, date);
            // When the settings have nothing for that day, an empty settings object is used, so
            // the progress entry is still created.
            return new UserDailyProgress(date, settingsDay ?? new DailyChallengeSettings());
        }

        public static bool MergeBadges(UserMonthProgress userMonthProgress, MonthChallengeSettings monthChallengeSettings)
        {
            bool wasChanged = false;

            int totalCoins = (int)userMonthProgress.TotalCoins;
            // A total of zero or less, or a month without badges, grants nothing.
            if (totalCoins > 0 && monthChallengeSettings.Badges != null && monthChallengeSettings.Badges.Any())
            {
                foreach (Badge badge in monthChallengeSettings.Badges)
                {
                    // A badge is granted when its threshold is met and no held badge has the same
                    // key, ignoring case; with 120 coins and thresholds of 50 and 150, only the 50
                    // badge is added, and running the method again adds nothing.
                    if (badge.CoinsNeeded <= totalCoins && !userMonthProgress.Badges.Any(item => item.Key.Equals(badge.Key, StringComparison.OrdinalIgnoreCase)))
                    {
                        userMonthProgress.Badges.Add(badge);
                        wasChanged = true;
                    }
                }
            }

            return wasChanged;
        }

        private static bool MergeDaysInfo(DailyChallengeDaysInfo target, DailyChallengeDaysInfo source)
        {
            bool wasChanged = false;

            foreach (KeyValuePair<DateTime, Utils.DailyChallengePlayStatus> keyValuePair in source.DaysInfo)
            {
                // UpdateStatus reports whether it changed the entry, so a single changed day marks
                // the whole merge as changed.
                wasChanged |= target.UpdateStatus(keyValuePair.Key, keyValuePair.Value);
            }

            return wasChanged;
        }

        private static bool MergeUserDailyChallenge(UserDailyChallenge target, UserDailyChallenge source)
        {
            // The flag is computed before the assignments from the same three comparisons, so it
            // is true only when the source raises at least one value.
            bool wasChanged =
                source.PremiumMultiplier > target.PremiumMultiplier ||
                (source.Completed && !target.Completed) ||
                source.LoseTimes > target.LoseTimes;

            // Each field keeps the larger value, or true, so a merge never lowers progress: a
            // target with multiplier 1 and 3 losses merged with a source with multiplier 2 and 1
            // loss ends with multiplier 2 and 3 losses.
            target.PremiumMultiplier = Math.Max(source.PremiumMultiplier, target.PremiumMultiplier);
            target.Completed = source.Completed || target.Completed;
            target.LoseTimes = Math.Max(source.LoseTimes, target.LoseTimes);

            return wasChanged;
        }
    }
}
