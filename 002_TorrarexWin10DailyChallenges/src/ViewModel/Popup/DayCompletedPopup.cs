using Torrarex.Win10.Core.Mvvm;

namespace Torrarex.Win10.DailyChallenges.ViewModel.Popup
{
    /// <summary>
    /// View model of the day completed popup.
    /// </summary>
    public class DayCompletedPopup : ViewModelBase
    {
    }
}
