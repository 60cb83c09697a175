/*
 * A user's copy of one challenge: the base challenge fields plus a UTC-marked date, a loss count
 * and a premium multiplier. IsJustCompleted is not a data member, so it is never serialized.
 */
using System;
using System.Runtime.Serialization;
using Torrarex.Win10.DailyChallenges.Model.BaseData;

namespace Torrarex.Win10.DailyChallenges.Model.UserData
{
    [DataContract]
    public class UserDailyChallenge : ChallengeDataBase
    {
        private DateTime _date;

        [DataMember]
        public DateTime Date
        {
            get { return _date; }
            // The value is relabeled as UTC and not converted.
            set { _date = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
        }

        [DataMember]
        public int LoseTimes { get; set; }

        [DataMember]
        public decimal PremiumMultiplier { get; set; }

        public bool IsJustCompleted { get; set; }
    }
}
