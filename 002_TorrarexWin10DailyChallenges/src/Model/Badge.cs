/*
 * Serializable badge record: a key paired with the coin count needed to earn it; both members are
 * written and read by the data-contract serializer.
 */
using System.Runtime.Serialization;
using Windows.UI.Xaml.Media.Imaging;
using Torrarex.Win10.DailyChallenges.Logic;

namespace Torrarex.Win10.DailyChallenges.Model
{
    [DataContract]
    public class Badge
    {
        [DataMember]
        public string Key { set; get; }

        [DataMember]
        public double CoinsNeeded { set; get; }
    }
}
