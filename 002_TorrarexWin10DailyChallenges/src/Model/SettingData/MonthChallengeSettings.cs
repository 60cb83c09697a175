using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    /// <summary>
    /// The setter adds the badge to Badges, so Badges must be set first or it throws on null. Each
    /// set appends again.
    /// </summary>
    [DataContract]
    public class MonthChallengeSettings
    {
        private Badge _diamondBadge;

        [DataMember]
        public double MaximumCoins { get; set; }

        [DataMember]
        public List<Badge> Badges { set; get; }

        [DataMember]
        public Badge DiamondBadge
        {
            get { return _diamondBadge; }
            set
            {
                _diamondBadge = value;
                if (value != null)
                    Badges.Add(_diamondBadge);
            }
        }

    }
}
