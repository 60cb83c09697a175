/*
 * A popup with a settable message, header and image, plus a constant string for its Ok result.
 */
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.Core.Popup.InformationPopup
{
    public interface IInformationPopup : IPopupBase
    {
        IPopupService PopupService { get; }

        void SetMessage(string message);

        void SetHeader(string header);

        void SetImage(string imageSrc);
    }

    public static class InformationPopupResult
    {
        public const string Ok = "ConfirmationResult.Ok";
    }
}
