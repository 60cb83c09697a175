/*
 * Shows error, confirmation, alert and info popups, each keyed by a message text key, a header
 * text key and an image path. Only the error and confirmation popups return the user's choice, and
 * an info popup is closed through its own call.
 */
namespace Torrarex.Win10.Core.UserData
{
    using System.Threading.Tasks;
    using Flow.FlowPoints.PopupPoints;

    public interface IDataFlowPopupManager
	{
		/// <summary>
		/// Button text keys default to empty strings and the width defaults to zero.
		/// </summary>
		Task<ErrorPopupResult> ShowErrorPopup(string messageKey, string headerKey, string imagePath, string retryTextKey = "", string cancelTextKey = "", double width = 0);

        Task<ConfirmationPopupResult> ShowConfirmationPopup(string messageKey, string headerKey, string imagePath, string continueTextKey = "", string cancelTextKey = "", double width = 0);

        Task ShowAlertPopup(string messageKey, string headerKey, string imagePath, double width = 0);

        Task ShowInfoPopup(string messageKey, string headerKey, string imagePath, double width = 0);

        Task CloseInfoPopup();
    }
}
