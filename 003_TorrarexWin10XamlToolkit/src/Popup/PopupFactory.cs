/*
 * Creates the retry and information popups. Each popup is built around the single IPopupService
 * passed to the constructor, and the factory exposes that same service to callers.
 */
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Core.Popup.RetryPopup;
using Torrarex.Win10.Xaml.Toolkit.Popup.View;

namespace Torrarex.Win10.Xaml.Toolkit.Popup
{
    public class PopupFactory : IPopupFactory
    {
        private readonly IPopupService _popupService;

        public PopupFactory(IPopupService popupService)
        {
            _popupService = popupService;
        }

        /// <summary>
        /// Each call returns a new popup instance; nothing is cached or reused.
        /// </summary>
        public IRetryPopup CreateRetryPopup()
        {
            return new RetryPopup(_popupService);
        }

        public IInformationPopup CreateInformationPopup()
        {
            return new InformationPopup(_popupService);
        }

        public IPopupService PopupService => _popupService;
    }
}
