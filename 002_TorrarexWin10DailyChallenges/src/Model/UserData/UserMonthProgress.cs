using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Torrarex.Win10.DailyChallenges.Model.UserData
{
    /// <summary>
    /// A month of player progress. Version lets stored data carry the format version it was written
    /// with.
    /// </summary>
    [DataContract]
    public class UserMonthProgress
    {
        public const double CurrentVersion = 2.0;
        private DateTime _date;

        public UserMonthProgress(DateTime date)
        {
            Date = date;
        }

        [DataMember]
        public DateTime Date
        {
            get { return _date; }
            set { _date = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
        }

        public double TotalCoins
        {
            get { return DailyProgress.Sum(userProgress => userProgress.TotalCoins); }
        }

        public int CompletedChallengesCount
        {
            get { return DailyProgress.Sum(dayUserProgress => dayUserProgress.CompletedChallengesCount); }
        }

        public int TotalChallengesCount
        {
            // Days in the month times the challenge count of the first day; 0 while DailyProgress
            // is empty. For example, 30 days × 3 = 90.
            get { return DateTime.DaysInMonth(Date.Year, Date.Month) * DailyProgress.Select(day => day.TotalChallengesCount).FirstOrDefault(); }
        }

        public bool IsAllChallengesComplite
        {
            // Compares counts only, so any month with days not yet played is not complete; a
            // month with no day played yet is not complete either.
            get { return DailyProgress.Any() && CompletedChallengesCount == TotalChallengesCount; }
        }

        [DataMember]
        public List<Badge> Badges { get; set; } = new List<Badge>();

        [DataMember]
        public List<UserDailyProgress> DailyProgress { get; set; } = new List<UserDailyProgress>();

        [DataMember]
        public DailyChallengeDaysInfo DaysInfo { get; set; } = new DailyChallengeDaysInfo();

        [DataMember]
        public double Version { get; set; } = CurrentVersion;
    }
}
