/*
 * Holds a popup service and a challenge view provider, and opens the provider's coming-soon popup
 * as a modal through the popup service.
 */
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Xaml.Toolkit.Popup;

namespace Torrarex.Win10.DailyChallenges.ViewModel
{
    /// <summary>
    /// Shows the daily challenge popups that the host's challenge view provider supplies.
    /// </summary>
    public class DailyChallengePopupService
    {
        private readonly IPopupService _popupService;
        private readonly IChallengeViewProvider _challengeViewProvider;

        public DailyChallengePopupService(IPopupService popupService, IChallengeViewProvider challengeViewProvider)
        {
            _popupService = popupService;
            _challengeViewProvider = challengeViewProvider;
        }

        public void ShowComingSoonPopup()
        {
            // The popup is read from the provider on every call, not captured at construction.
            _popupService.ShowModal(_challengeViewProvider.ComingSoonPopup);
        }
    }
}
