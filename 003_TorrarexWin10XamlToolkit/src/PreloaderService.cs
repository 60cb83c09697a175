/*
 * Shows a modal preloader popup through an IPopupService and re-raises the service's Opened and
 * Closed events as its own preloader events.
 */
using System;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Preloader;
using Torrarex.Win10.Xaml.Toolkit.Controls;
using Torrarex.Win10.Xaml.Toolkit.Popup.View;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public class PreloaderService : IPreloaderService
    {
        private readonly IPopupService _popupService;
        private PreloaderPopup _preloaderPopup;

        /// <summary>
        /// This flag and the forwarded events both come from the popup service as a whole, not from
        /// _preloaderPopup alone.
        /// </summary>
        public bool PreloaderDisplayed => _popupService.ModalPopupDisplayed;
        public event EventHandler OnPreloaderOpened;
        public event EventHandler OnPreloaderClosed;


        public PreloaderService(IPopupService popupService)
        {
            _popupService = popupService;
            _popupService.Opened += OnPopupServiceOnOpened;
            _popupService.Closed += OnPopupServiceOnClosed;
        }

        private void OnPopupServiceOnClosed(object sender, EventArgs e)
        {
            OnPreloaderClosed?.Invoke(this, EventArgs.Empty);
        }

        private void OnPopupServiceOnOpened(object sender, EventArgs args)
        {
            OnPreloaderOpened?.Invoke(this, EventArgs.Empty);
        }

        public void Show(PreloaderAnimationMode mode, string text)
        {
            // Each call builds a new popup and replaces the stored reference, so Hide closes only
            // the most recent one; Hide before any Show passes null to Close.
            _preloaderPopup = new PreloaderPopup
            {
                AnimationStyle = GetAnimationStyle(mode),
                LoadingText = text,
            };

            _popupService.ShowModal(_preloaderPopup);
        }

        public void Hide()
        {
            _popupService.Close(_preloaderPopup);
        }

        private static Animation GetAnimationStyle(PreloaderAnimationMode mode)
        {
            switch (mode)
            {
                // Any mode other than Cards maps to the ring animation.
                case PreloaderAnimationMode.Cards: return Animation.Cards;
                case PreloaderAnimationMode.Ring: return Animation.Ring;
                default: return Animation.Ring;
            }
        }
    }
}
