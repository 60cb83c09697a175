/*
 * One named integer statistic whose Key and Value are serialized under the member names "Key" and
 * "Value".
 */
using System.Runtime.Serialization;

namespace Torrarex.Win10.Core.DataService.Statistics.Data
{
    public class StatisticDataItem
    {
        #region Game Statistic Logic
        [DataMember(Name = "Key")]
        public string Key { get; set; }

        [DataMember(Name = "Value")]
        public int Value { get; set; }
        #endregion
    }
}
