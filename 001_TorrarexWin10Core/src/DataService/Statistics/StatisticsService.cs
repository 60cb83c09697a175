/*
 * Tracks named integer statistics in a dictionary keyed by name and stores it through
 * IUserDataManager with the folder and file given to the constructor. Initialize sets the
 * initializing flag and loads the dictionary. Changes made before the dictionary exists are
 * queued, replayed once loading ends, and then StatisticsLoaded is raised. ChangeStatistic merges
 * a value into an existing item by a MergeRules value or adds a new item. Saving happens only
 * through SaveAsync or ResetStatistic.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.DataService.Statistics.Data;
using Torrarex.Win10.Core.UserData;

namespace Torrarex.Win10.Core.DataService.Statistics
{
    public class StatisticsService : IStatisticService
    {
        #region Fields

        /// <summary>
        /// Null until LoadAsync finishes or ResetStatistic runs, and the null check is how the
        /// class tells that no data has been loaded yet.
        /// </summary>
        private IDictionary<string, StatisticDataItem> _statisticData;

        private readonly string _folderName;
        private readonly string _fileName;
        private readonly IUserDataManager _storage;

        private bool isInitializing;
        /// <summary>
        /// Holds deferred ChangeStatistic calls, which LoadAsync runs in arrival order and then
        /// clears.
        /// </summary>
        private readonly List<Action> _changesWhileInitializing = new List<Action>();

        #endregion

        #region Events

        public event EventHandler<EventArgs> StatisticsLoaded; 

        #endregion

        #region Constructor

        public StatisticsService(string folderName, string fileName, IUserDataManager storage)
        {
            _folderName = folderName;
            _fileName = fileName;
            _storage = storage;
        }

        #endregion

        #region Game Statistic Properties

        public bool IsStatisticsLoaded { get; set; }

        public bool IsLoading
        {
            // isInitializing is never set back to false, so once loading has started this depends
            // only on IsStatisticsLoaded.
            get { return isInitializing && !IsStatisticsLoaded; }
        }
        #endregion

        #region Game Statistic Logic

        public async Task Initialize()
        {
            isInitializing = true;
            await LoadAsync();
        }
        
        public void ChangeStatistic(string key, int value, MergeRules mergeRules)
        {
            // When nothing is loaded and Initialize was never called, execution falls through, and
            // GetStatisticItemByKey runs a blocking load before the item is created.
            if (_statisticData == null && isInitializing)
            {
                // Applied once the saved statistics are loaded, so that the load doesn't drop it.
                _changesWhileInitializing.Add(() => ChangeStatistic(key, value, mergeRules));
                return;
            }

            var statistic = GetStatisticItemByKey(key);
            if (statistic != null)
            {
                // Example with a stored 5 and an incoming 3: Increment gives 8, HighValue keeps 5,
                // MinValue gives 3, and Replace gives 3.
                switch (mergeRules)
                {
                    case MergeRules.Increment:
                        statistic.Value += value;
                        break;
                    case MergeRules.HighValue:
                        statistic.Value = Math.Max(statistic.Value, value);
                        break;
                    case MergeRules.MinValue:
                        statistic.Value = Math.Min(statistic.Value, value);
                        break;
                    case MergeRules.Replace:
                        statistic.Value = value;
                        break;
                }
            }
            else
            {
                // A new key stores the value unchanged whatever the rule, so MinValue with 7 on a
                // missing key stores 7.
                CreateDataItem(key, value);
            }
        }

        public void ResetStatistic()
        {
            // The old dictionary is replaced rather than cleared, and the save is started without
            // being awaited.
            _statisticData = new Dictionary<string, StatisticDataItem>();
            SaveAsync();
        }

        private void CreateDataItem(string key, int value)
        {
            StatisticDataItem statistic = new StatisticDataItem()
            {
                Key = key,
                Value = value
            };
            _statisticData.Add(statistic.Key, statistic);
        }

        public StatisticDataItem GetStatisticItemByKey(string key)
        {
            if (_statisticData == null)
            {
                if (isInitializing)
                {
                    // Returns null during initialization instead of blocking.
                    return null;
                }
                // When no load has started, this runs Initialize on the thread pool and blocks
                // until it finishes, so the lookup below has a dictionary.
                Task.Run(async () => await Initialize()).Wait();
            }
            return !_statisticData.ContainsKey(key) ? null : _statisticData[key];
        }

        public async Task SaveAsync()
        {
            await _storage.Save(_folderName, _fileName, _statisticData);            
        }


        private async Task LoadAsync()
        {
            Dictionary<string, StatisticDataItem> data =
                await _storage.Load<Dictionary<string, StatisticDataItem>>(_folderName, _fileName);
            _statisticData = data ?? new Dictionary<string, StatisticDataItem>();
            // The queued changes now find a dictionary and are applied directly, before the event
            // fires, so handlers see the merged values.
            _changesWhileInitializing.ForEach(change => change());
            _changesWhileInitializing.Clear();
            OnStatisticsLoadedEvent();
        }

        protected virtual void OnStatisticsLoadedEvent()
        {
            IsStatisticsLoaded = true;
            if (StatisticsLoaded != null)
                StatisticsLoaded(this, EventArgs.Empty);
        }

        #endregion
    }
}
