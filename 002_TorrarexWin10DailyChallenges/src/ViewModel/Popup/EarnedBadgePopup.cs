using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;

namespace Torrarex.Win10.DailyChallenges.ViewModel.Popup
{
    /// <summary>
    /// View model of the earned badge popup: the lowered key of the badge that was won.
    /// </summary>
    public class EarnedBadgePopup : ViewModelBase
    {
        private string _badgeName;

        public string BadgeName
        {
            get { return _badgeName; }
            set
            {
                _badgeName = value;
                RaisePropertyChanged("BadgeName");
            }
        }

        public string CloseText
        {
            get { return CoreLocalizationManager.Instance.GetLocalizedString("CloseText"); }
        }
    }
}
