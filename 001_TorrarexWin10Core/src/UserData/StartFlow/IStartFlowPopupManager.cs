/*
 * Start-flow popups: a mandatory update prompt that returns Update or Cancel, and a notice shown
 * when the update is declined.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow
{
	using System.Threading.Tasks;

	public interface IStartFlowPopupManager
    {
		Task<MandatoryUpdatePopupResult> ShowMandatoryUpdatePopup(string messageTextKey);

		Task ShowMandatoryDeclinedPopup();
	}
}
