/*
 * Retry or Cancel, the result awaited from the error popup.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
	public enum ErrorPopupResult
	{
		Retry,
		Cancel
	}
}
