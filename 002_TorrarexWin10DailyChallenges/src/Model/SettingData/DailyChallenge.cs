/*
 * A day's challenge setting: the base challenge fields plus a flag and a free string dictionary.
 * It is serialized under the contract name "ChallengeData", and Dictionary<string, string> is
 * declared as a known type so the data member can be read back.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Torrarex.Win10.DailyChallenges.Model.BaseData;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    [DataContract(Name = "ChallengeData")]
    [KnownType(typeof(Dictionary<string, string>))]
    public class DailyChallenge : ChallengeDataBase
    {
        [DataMember]
        public bool AdditionalDataNeeded { get; set; }

        [DataMember]
        public Dictionary<string,string> Data { get; set; }
    }
}
