/*
 * A month of day settings. IsGoodDay looks up one day by its day of the month and reports whether
 * that day's settings are present and valid.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Torrarex.Win10.DailyChallenges.Model.BaseData;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    [DataContract]
    [KnownType(typeof(Dictionary<string, string>))]
    public class MonthChallenges
    {
        [DataMember]
        public List<DailyChallengeSettings> DailyChallenges { set; get; }

        public bool IsGoodDay(int day)
        {
            // The lookup matches only Date.Day, so it ignores month and year and takes the first
            // match. A null list yields null, and the method then returns false.
            var daySettings = DailyChallenges?.FirstOrDefault(x => x.Date.Day == day);
            return daySettings != null && daySettings.Validator.IsValid;
        }
    }
}
