using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.View.Popup;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// Shows the month's badges in a FueBadgePopup when canShow allows it. It marks nothing as
    /// shown; the action after it does.
    /// </summary>
    public class FirstUserExperienceBadgePopupAction : IPopupAction
    {
        private readonly IPopupService _popupService;
        private readonly FirstUserExperienceSettings _settings;
        private readonly IDailyChallengeManager _dailyChallengeManager;
        private readonly Func<FirstUserExperienceSettings, bool> _canShow;
        private FueBadgePopup _popup;

        public FirstUserExperienceBadgePopupAction(IPopupService popupService, FirstUserExperienceSettings settings,
            IDailyChallengeManager dailyChallengeManager, Func<FirstUserExperienceSettings, bool> canShow)
        {
            _popupService = popupService;
            _settings = settings;
            _dailyChallengeManager = dailyChallengeManager;
            _canShow = canShow;
        }

        public bool CanExecute()
        {
            return _canShow(_settings);
        }

        public async Task ExecuteAsync()
        {
            _popup = new FueBadgePopup(_popupService, _dailyChallengeManager, null);
            await _popupService.ShowModalAsync(_popup);
            _popup = null;
        }

        /// <summary>
        /// Closes the popup if it is open.
        /// </summary>
        public void Skip()
        {
            _popup?.Close(_popupService);
        }
    }
}
