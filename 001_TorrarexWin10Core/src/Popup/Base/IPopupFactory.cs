/*
 * Creates retry and information popups and exposes a popup service.
 */
using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Core.Popup.RetryPopup;

namespace Torrarex.Win10.Core.Popup.Base
{
    public interface IPopupFactory
    {
        IPopupService PopupService { get; }

        IRetryPopup CreateRetryPopup();

        IInformationPopup CreateInformationPopup();
    }
}
