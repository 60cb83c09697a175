/*
 * Settings for one day: its challenge list, date and bonus coins, all serialized and marked
 * MustBe. Each setter stores its value and then reports to a DailyChallengeSettingsValidator,
 * which adds a non-null Challenges rule. MonthChallenges asks this validator whether a day is
 * usable. The Date setter always marks the stored value as UTC.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Torrarex.Win10.Core.Utils;
using Torrarex.Win10.DailyChallenges.Model.BaseData;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    [DataContract]
    [KnownType(typeof(Dictionary<string, string>))]
    public class DailyChallengeSettings : IValidateProperties
    {
        /// <summary>
        /// Stays null until Validator is first read.
        /// </summary>
        private EntityPropertiesValidator _validator;
        private List<DailyChallenge> _challenges;
        private DateTime _date;
        private int _dayBonusCoins;
        public EntityPropertiesValidator Validator
        {
            // Built as a DailyChallengeSettingsValidator rather than the plain base type, so the
            // custom Challenges rule takes part in validation.
            get { return _validator ?? (_validator = new DailyChallengeSettingsValidator(this)); }
        }

        /// <summary>
        /// List of challenges for this day
        /// </summary>
        [DataMember]
        [MustBe]
        public List<DailyChallenge> Challenges
        {
            get { return _challenges; }
            set
            {
                _challenges = value;
                // The report follows the store, so the validator sees the new list.
                Validator.NofifyPropertySet();
            }
        }

        /// <summary>
        /// Challenge date. UTC is always
        /// </summary>
        [DataMember]
        [MustBe]
        public DateTime Date
        {
            get { return _date; }
            set
            {
                // SpecifyKind only relabels the value and does not convert it: a local 10:00 is
                // kept as 10:00 marked UTC.
                _date = DateTime.SpecifyKind(value, DateTimeKind.Utc);
                Validator.NofifyPropertySet();
            }
        }

        /// <summary>
        /// Bonus coins for this day
        /// </summary>
        [DataMember]
        [MustBe]
        public int DayBonusCoins
        {
            get { return _dayBonusCoins; }
            set
            {
                _dayBonusCoins = value;
                Validator.NofifyPropertySet();
            }
        }
    }
}
