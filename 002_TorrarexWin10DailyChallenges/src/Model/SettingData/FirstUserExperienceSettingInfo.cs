/*
 * Serializable first-run flags: whether the welcome popup was shown and in which month, and
 * whether the coins popup was shown. The members use short wire names, and IsRequired makes the
 * data-contract serializer fail when any of them is missing.
 */
using System.Runtime.Serialization;
using Windows.Storage;
using Windows.Storage.Streams;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    [DataContract]
    public class FirstUserExperienceSettingInfo
    {
        [DataMember(Name = "wps", IsRequired = true)]
        public bool IsWellcomePopupShown { get; set; }

        [DataMember(Name = "wpd", IsRequired = true)]
        public short MonthWellcomePopupDate { get; set; }

        [DataMember(Name = "cps", IsRequired = true)]
        public bool IsCoinsPopupShown { get; set; }

    }
}
