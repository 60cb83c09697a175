using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.DailyChallenges.Logic;

namespace Torrarex.Win10.DailyChallenges.ViewModel.Popup
{
    /// <summary>
    /// View model of the earned bonus popup: the bonus coins of the day just completed.
    /// </summary>
    public class EarnedBonusPopup : ViewModelBase
    {
        public int BonusCoins { get; private set; }

        public string CloseText
        {
            get { return CoreLocalizationManager.Instance.GetLocalizedString("CloseText"); }
        }

        public EarnedBonusPopup(DailyChallengeContext dailyChallengeContext)
        {
            BonusCoins = dailyChallengeContext.DailyChallengeManager.CurrentDailyChallenge.DayBonusCoins;
        }
    }
}
