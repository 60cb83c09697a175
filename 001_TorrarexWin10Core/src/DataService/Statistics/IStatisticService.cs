/*
 * Contract for keyed statistics: an async Initialize with a loaded event and flags,
 * ChangeStatistic merging an int under a MergeRules choice, SaveAsync, lookup of an item by key,
 * and a reset.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.DataService.Statistics.Data;

namespace Torrarex.Win10.Core.DataService.Statistics
{
    public interface IStatisticService
    {
        event EventHandler<EventArgs> StatisticsLoaded;

        bool IsStatisticsLoaded { get; }

        bool IsLoading { get; }

        Task Initialize();

        void ChangeStatistic(string key, int value, MergeRules mergeRules);

        Task SaveAsync();

        StatisticDataItem GetStatisticItemByKey(string key);

        void ResetStatistic();
    }
}
