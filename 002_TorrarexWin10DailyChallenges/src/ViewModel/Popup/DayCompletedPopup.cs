using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;

namespace Torrarex.Win10.DailyChallenges.ViewModel.Popup
{
    /// <summary>
    /// View model of the day completed popup: the texts of its close and calendar buttons.
    /// </summary>
    public class DayCompletedPopup : ViewModelBase
    {
        public string CloseText
        {
            get { return CoreLocalizationManager.Instance.GetLocalizedString("CloseText"); }
        }

        public string CalendarText
        {
            get { return CoreLocalizationManager.Instance.GetLocalizedString("CalendarText"); }
        }
    }
}
