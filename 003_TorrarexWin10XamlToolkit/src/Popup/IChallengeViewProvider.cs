/*
 * Supplies the popup instances shown when a challenge is completed or failed, and a coming-soon
 * popup.
 */
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Popup
{
    public interface IChallengeViewProvider
    {
        Torrarex.Win10.Core.Popup.Base.PopupBase GameCompletedPopup { get; }
        Torrarex.Win10.Core.Popup.Base.PopupBase GameFailedPopup { get; }
        Torrarex.Win10.Core.Popup.Base.PopupBase ComingSoonPopup { get; }


    }
}
