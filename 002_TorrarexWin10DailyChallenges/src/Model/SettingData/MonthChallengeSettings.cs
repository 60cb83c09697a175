using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    /// <summary>
    /// The setter adds the badge to Badges unless Badges already holds its key, as it does when
    /// settings that were written out are read again. When the reader sets DiamondBadge before
    /// Badges, the badge joins Badges once reading is done.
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
                if (value != null && Badges != null && !Badges.Any(badge => badge.Key == value.Key))
                    Badges.Add(_diamondBadge);
            }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (_diamondBadge != null && Badges != null && !Badges.Any(badge => badge.Key == _diamondBadge.Key))
                Badges.Add(_diamondBadge);
        }

    }
}
