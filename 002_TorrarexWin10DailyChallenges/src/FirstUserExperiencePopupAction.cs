/*
 * Shows one first-use popup built from Title, ImageSourceString, Description and CloseTitle, when
 * the canShow predicate over the settings allows it. ExecuteAsync calls markShown before it awaits
 * the modal, so the popup counts as shown even if it is skipped or closed at once. Saving the
 * flags is left to a later step. _popup holds the open popup only while that await runs, so Skip
 * closes it then and does nothing before or after.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.DailyChallenges.View.Popup;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// Shows one FuePopup with the given texts and image when canShow allows it, and marks it as
    /// shown through markShown as it opens.
    /// </summary>
    public class FirstUserExperiencePopupAction : IPopupAction
    {
        private readonly IPopupService _popupService;
        private readonly FirstUserExperienceSettings _settings;
        private readonly Func<FirstUserExperienceSettings, bool> _canShow;
        private readonly Action<FirstUserExperienceSettings> _markShown;
        /// <summary>
        /// Non-null only while ExecuteAsync awaits the modal.
        /// </summary>
        private FuePopup _popup;

        public string Title { get; set; }

        public string ImageSourceString { get; set; }

        public string Description { get; set; }

        public string CloseTitle { get; set; }

        public FirstUserExperiencePopupAction(IPopupService popupService, FirstUserExperienceSettings settings,
            Func<FirstUserExperienceSettings, bool> canShow, Action<FirstUserExperienceSettings> markShown)
        {
            _popupService = popupService;
            _settings = settings;
            _canShow = canShow;
            _markShown = markShown;
        }

        public bool CanExecute()
        {
            return _canShow(_settings);
        }

        public async Task ExecuteAsync()
        {
            // The properties are read here, so they must be set before this action runs.
            _popup = new FuePopup(_popupService)
            {
                Title = Title,
                ImageSource = ImageSourceString,
                Description = Description,
                CloseTitle = CloseTitle
            };
            _markShown(_settings);
            await _popupService.ShowModalAsync(_popup);
            // Cleared so that a later Skip does not close a popup that has already finished.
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
