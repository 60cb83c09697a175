using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.View.Popup;

namespace Torrarex.Win10.DailyChallenges.ViewModel
{
    /// <summary>
    /// Combining FUE badge and FUE view model.
    /// </summary>
    public class CombiningViewModel: PrimalPopup
    {
        /// <summary>
        /// Read-only after construction; CreateBadgePrices depends on it being set first.
        /// </summary>
        private readonly IDailyChallengeManager _dailyChallengeManager;

        #region Getters

        /// <summary>
        /// Gets the FUE badge view model
        /// </summary>
        /// <value>A <see cref="Popup.FueBadgePopup"/> instance.</value>
        public Popup.FueBadgePopup FueBadgeViewModel { get; private set; }

        /// <summary>
        /// Gets a string of Bronze text
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string TextBronze => CoreLocalizationManager.Instance.GetLocalizedString("BronzeText");

        /// <summary>
        /// Gets a string of Silver text
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string TextSilver => CoreLocalizationManager.Instance.GetLocalizedString("SilverText");

        /// <summary>
        /// Gets a string of Gold text
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string TextGold => CoreLocalizationManager.Instance.GetLocalizedString("GoldText");

        /// <summary>
        /// Gets a string of Diamond text
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string TextDiamond => CoreLocalizationManager.Instance.GetLocalizedString("DiamondText");

        /// <summary>
        /// Gets a bronze badge price
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string PriceBronze { get; private set; }

        /// <summary>
        /// Gets a silver badge price
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string PriceSilver { get; private set; }

        /// <summary>
        /// Gets a gold badge price
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string PriceGold { get; private set; }

        /// <summary>
        /// Gets a diamond badge price
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string PriceDiamond { get; private set; }

        /// <summary>
        /// Gets a bronze badge score
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string BronzeScore { get; private set; }

        /// <summary>
        /// Gets a silver badge score
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string SilverScore { get; private set; }

        /// <summary>
        /// Gets a gold badge score
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string GoldScore { get; private set; }

        /// <summary>
        /// Gets a diamond badge score
        /// </summary>
        /// <value>A <see cref="string"/> instance.</value>
        public string DiamondScore { get; private set; }

        #endregion Getters

        /// <summary>
        /// Method which is calculating the prices
        /// </summary>
        private void CreateBadgePrices()
        {
            // The localized text must contain "[SCORE]"; without it every price string is the bare
            // text with no number.
            string achieveText = CoreLocalizationManager.Instance.GetLocalizedString("AchieveText");
            // Takes the badges by key in bronze, silver, gold, diamond order, whatever order the
            // settings list them in; the optional diamond badge, when the month has none, counts
            // as needing 0. A null settings object or list throws NullReferenceException.
            List<Badge> badges = BadgeTypeInfo.Info.Select(type => this._dailyChallengeManager.MonthChallengeSettings.Badges
                .FirstOrDefault(badge => badge.Key.Equals(type.Key, StringComparison.OrdinalIgnoreCase)) ?? new Badge()).ToList();

            // With an AchieveText of "Achieve [SCORE]" and 50 coins needed this gives "Achieve
            // 50"; the number follows the current culture's format.
            this.PriceBronze = achieveText.Replace("[SCORE]", badges[0].CoinsNeeded.ToString(CultureInfo.CurrentCulture));
            this.PriceSilver = achieveText.Replace("[SCORE]", badges[1].CoinsNeeded.ToString(CultureInfo.CurrentCulture));
            this.PriceGold = achieveText.Replace("[SCORE]", badges[2].CoinsNeeded.ToString(CultureInfo.CurrentCulture));
            this.PriceDiamond = achieveText.Replace("[SCORE]", badges[3].CoinsNeeded.ToString(CultureInfo.CurrentCulture));

            // Short form for badge labels, e.g. 50 coins needed gives "x50".
            this.BronzeScore = $"x{badges[0].CoinsNeeded.ToString(CultureInfo.CurrentCulture)}";
            this.SilverScore = $"x{badges[1].CoinsNeeded.ToString(CultureInfo.CurrentCulture)}";
            this.GoldScore = $"x{badges[2].CoinsNeeded.ToString(CultureInfo.CurrentCulture)}";
            this.DiamondScore = $"x{badges[3].CoinsNeeded.ToString(CultureInfo.CurrentCulture)}";
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CombiningViewModel"/> class.
        /// </summary>
        /// <param name="dailyChallengeManager">The daily challenge manager.</param>
        /// <param name="action">The close action.</param>
        public CombiningViewModel(IDailyChallengeManager dailyChallengeManager, Action action)
        {
            // Indexed by month minus one, so the twelve keys must stay in January-to-December
            // order.
            string[] titles = {
                "BadgesHeaderJanuary",
                "BadgesHeaderFebruary",
                "BadgesHeaderMarch",
                "BadgesHeaderApril",
                "BadgesHeaderMay",
                "BadgesHeaderJune",
                "BadgesHeaderJuly",
                "BadgesHeaderAugust",
                "BadgesHeaderSeptember",
                "BadgesHeaderOctober",
                "BadgesHeaderNovember",
                "BadgesHeaderDecember"
            };
            // Same month order as the titles; both arrays are read with one index.
            string[] description = {
                "WelcomeToJanuary",
                "WelcomeToFebruary",
                "WelcomeToMarch",
                "WelcomeToApril",
                "WelcomeToMay",
                "WelcomeToJune",
                "WelcomeToJuly",
                "WelcomeToAugust",
                "WelcomeToSeptember",
                "WelcomeToOctober",
                "WelcomeToNovember",
                "WelcomeToDecember"
            };

            this._dailyChallengeManager = dailyChallengeManager;
            // Must be set before CreateBadgePrices runs, which reads it.
            this.FueBadgeViewModel = new Popup.FueBadgePopup(this._dailyChallengeManager);
            // DateTime.Month runs 1 to 12, so the index runs 0 to 11 and always fits the
            // twelve-entry arrays. For a challenge in March it is 2.
            int currentMonthIndex = this._dailyChallengeManager.CurrentDailyChallenge.Date.Month - 1;
            this.CreateBadgePrices();

            this.Title = CoreLocalizationManager.Instance.GetLocalizedString(titles[currentMonthIndex]);
            // A diamond badge switches to the alternate image; if settings are null the ?. yields
            // null and the plain image is used, though the earlier price step would already have
            // thrown on null settings.
            this.ImageSource = this._dailyChallengeManager.MonthChallengeSettings?.DiamondBadge != null
                ? "ms-appx:///Assets/DailyChallenges/Popup/FUE2_Image_4.png"
                : "ms-appx:///Assets/DailyChallenges/Popup/FUE2_Image.png";
            // Month welcome text and the shared content text joined by one space, e.g. "Welcome to
            // March." plus a space plus the content text.
            this.Description = new StringBuilder()
                .Append(CoreLocalizationManager.Instance.GetLocalizedString(description[currentMonthIndex])).Append(' ')
                .Append(CoreLocalizationManager.Instance.GetLocalizedString("FUEScreen2Content1"))
                .ToString();
            this.CloseTitle = CoreLocalizationManager.Instance.GetLocalizedString("NextText");

            // With no action CloseCommand stays null; the popup close handlers skip it and just
            // close.
            if (action != null)
            {
                this.CloseCommand = new RelayCommand(action);
            }
        }
    }
}
