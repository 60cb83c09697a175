/*
 * Builds the badge tiles that a popup binds to, one each for bronze, silver and gold, from the
 * manager's month challenge settings. Each tile holds a display name, an image path and the
 * CoinsNeeded value of the badge whose key matches the tier name case-insensitively. The list is
 * built once, in the constructor.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;

namespace Torrarex.Win10.DailyChallenges.ViewModel.Popup
{
    public class FueBadgePopup : ViewModelBase
    {
        /// <summary>
        /// Filled only in the constructor, so later changes to the settings do not appear here.
        /// </summary>
        public ObservableCollection<TileDataItem> Badges { get; private set; }
        readonly IDailyChallengeManager _dailyChallengeManager;

        public FueBadgePopup(IDailyChallengeManager dailyChallengeManager)
        {
            _dailyChallengeManager = dailyChallengeManager;
            Badges = new ObservableCollection<TileDataItem>();
            CreateBadgeList();
        }

        private void CreateBadgeList()
        {
            var badgeSettings = _dailyChallengeManager.MonthChallengeSettings;

            // Without settings or badge definitions the collection stays empty and the popup shows
            // no tiles.
            if (badgeSettings == null || badgeSettings.Badges == null)
                return;

            // All three tiles use the same image path; only the name and the coin threshold
            // differ.
            Badges.Add(new TileDataItem(new Dictionary<string, object> {
                { "BadgeName", "Bronze" },
                { "CoinImageSource", "ms-appx:///Assets/Tiles/klondike.jpg" },
                { "BadgeAchieveText", badgeSettings.Badges.FirstOrDefault(b => b.Key.ToLower() == "bronze").CoinsNeeded }
            }));

            Badges.Add(new TileDataItem(new Dictionary<string, object> {
                { "BadgeName", "Silver" },
                { "CoinImageSource", "ms-appx:///Assets/Tiles/klondike.jpg" },
                { "BadgeAchieveText", badgeSettings.Badges.FirstOrDefault(b => b.Key.ToLower() == "silver").CoinsNeeded }
            }));

            Badges.Add(new TileDataItem(new Dictionary<string, object> {
                { "BadgeName", "Gold" },
                { "CoinImageSource", "ms-appx:///Assets/Tiles/klondike.jpg" },
                { "BadgeAchieveText", badgeSettings.Badges.FirstOrDefault(b => b.Key.ToLower() == "gold").CoinsNeeded }
            }));
        }
    }
}
