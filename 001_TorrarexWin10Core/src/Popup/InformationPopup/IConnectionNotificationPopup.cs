/*
 * A popup with a popup service and an animated show that takes a message.
 */
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.Core.Popup.InformationPopup
{
    public interface IConnectionNotificationPopup : IPopupBase
    {
        IPopupService PopupService { get; }

        void ShowAnimated(string message);
    }
}
