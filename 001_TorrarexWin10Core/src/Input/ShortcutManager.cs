/*
 * Keeps the keyboard processor switched off while a modal popup or the preloader is on screen. It
 * subscribes to the open and close events of both the popup and the preloader service. Every one
 * of those events recomputes the enabled state from both services' current flags.
 */
using System;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Preloader;

namespace Torrarex.Win10.Core.Input
{
    public class ShortcutManager
    {
        private readonly KeyboardProcessor _keyboardProcessor;
        private readonly IPreloaderService _preloaderService;
        private readonly IPopupService _popupService;

        public ShortcutManager(IPreloaderService preloaderService, IPopupService popupService, KeyboardProcessor keyboardProcessor)
        {
            _preloaderService = preloaderService;
            _preloaderService.OnPreloaderOpened += ProcessOpenAction;
            _preloaderService.OnPreloaderClosed += ProcessClosedAction;
            _popupService = popupService;
            _popupService.Opened += ProcessOpenAction;
            _popupService.Closed += ProcessClosedAction;

            _keyboardProcessor = keyboardProcessor;
        }

        private void ProcessOpenAction(object sender, EventArgs e)
        {
            SetEnable();
        }

        private void ProcessClosedAction(object sender, EventArgs e)
        {
            SetEnable();
        }

        private void SetEnable()
        {
            // The state is recomputed from both flags rather than toggled, so the order in which
            // the events arrive does not matter. A popup that is open but not modal does not
            // disable the keyboard.
            _keyboardProcessor.Enabled = !_popupService.ModalPopupDisplayed && !_preloaderService.PreloaderDisplayed;
        }
    }
}
