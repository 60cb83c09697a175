/*
 * One day of a user's progress. The constructor copies the day's bonus and date, then builds user
 * challenges from the day's settings, but only when the settings date matches this day. Coin
 * totals are computed on each read: each completed challenge counts its coins times its premium
 * multiplier, and the day bonus is added when the list is non-empty and fully completed.
 * SetupChallenge adds a challenge only when its key is new, so repeated setup never duplicates
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Torrarex.Win10.DailyChallenges.Model.BaseData;
using Torrarex.Win10.DailyChallenges.Model.SettingData;

namespace Torrarex.Win10.DailyChallenges.Model.UserData
{
    [DataContract]
    [KnownType(typeof(UserDailyChallenge))]
    [KnownType(typeof(ChallengeDataBase))]
    public class UserDailyProgress
    {
        private DateTime _date;

        public UserDailyProgress(DateTime date, DailyChallengeSettings settings)
        {
            // Date and Challenges must be set before SetupUserProgress runs: it compares dates and
            // searches the list, and a null list would throw.
            DayBonusCoins = settings.DayBonusCoins;
            Date = date;
            Challenges = new List<UserDailyChallenge>();
            SetupUserProgress(settings);
        }

        [DataMember]
        public List<UserDailyChallenge> Challenges { get; set; }

        [DataMember]
        public DateTime Date
        {
            get { return _date; }
            set { _date = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
        }

        [DataMember]
        public int DayBonusCoins { get; set; }

        public int TotalCoins
        {
            get { return CalculateTotalCoins(); }
        }

        public DateTime UniversalDate
        {
            get
            {
                // Drops the time part; the Kind stays UTC.
                return Date.Date;
            }
        }

        public int TotalChallengesCount
        {
            get { return Challenges.Count; }
        }

        public int CompletedChallengesCount
        {
            get { return Challenges.Count(ch => ch.Completed); }
        }

        public bool IsAllChallengesCompleted
        {
            // Any() makes an empty list count as not completed, since All alone returns true for
            // no items.
            get { return Challenges.Any() && Challenges.All(ch => ch.Completed); }
        }

        private int CalculateTotalCoins()
        {
            // The sum is in decimal and cast to int once at the end, which truncates. For example,
            // 10 coins with multiplier 0 (used as 1) plus 15 coins with multiplier 1.5 gives 10 +
            // 22.5 = 32.5, which becomes 32.
            var totalCoins = (int)Challenges.Where(challenge => challenge.Completed)
                .Sum(challenge => TakeCoinsValue(challenge));

            // A day with no challenges, such as one whose settings came for another date, earns no
            // bonus.
            if (IsAllChallengesCompleted)
                totalCoins += DayBonusCoins;
            return totalCoins;
        }

        private static decimal TakeCoinsValue(UserDailyChallenge challenge)
        {
            // A multiplier of 0, the value a fresh UserDailyChallenge has, is treated as 1.
            decimal multiplier = challenge.PremiumMultiplier != 0 ? challenge.PremiumMultiplier : 1;
            return challenge.Coins * multiplier;
        }

        public void SetupUserProgress(DailyChallengeSettings settings)
        {
            // Both sides are reduced to the day. DateTime equality compares ticks only, so the UTC
            // marks do not affect the match.
            var universalDate = Date.Date;

            //Server date is different from client date
            if (settings.Date.Date != universalDate)
                return;

            foreach (DailyChallenge challenge in settings.Challenges)
            {
                SetupChallenge(challenge, universalDate);
            }
        }

        public UserDailyChallenge SetupChallenge(DailyChallenge settings, DateTime date)
        {
            // The match is by Key. An existing entry is returned unchanged, even if the settings
            // now hold different coins or completion.
            UserDailyChallenge challenge = Challenges.FirstOrDefault(ch => ch.Key == settings.Key);

            if (challenge == null)
            {
                // Only Coins, Completed, Key and Date are copied. Difficulty, LoseTimes and
                // PremiumMultiplier keep their defaults.
                challenge = new UserDailyChallenge
                {
                    Coins = settings.Coins,
                    Completed = settings.Completed,
                    Key = settings.Key,
                    Date = date

                };

                Challenges.Add(challenge);
            }

            return challenge;
        }
    }
}
