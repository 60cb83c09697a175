/*
 * A popup with a settable message, header and image source, plus constant result strings TryAgain
 * and Ok. Its Ok text is identical to InformationPopupResult.Ok.
 */
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.Core.Popup.RetryPopup
{
    public interface IRetryPopup : IPopupBase
    {
        IPopupService PopupService { get; }

        void SetMessage(string message);

        void SetHeader(string header);

        void SetImageSrc(string imageSrc);
    }

    public static class RetryPopupResult
    {
        public const string TryAgain = "ConfirmationResult.TryAgain";
        public const string Ok = "ConfirmationResult.Ok";
    }
}
