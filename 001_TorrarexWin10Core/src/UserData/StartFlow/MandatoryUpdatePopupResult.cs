/*
 * Update or Cancel, the answer from the mandatory update popup.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow
{
	public enum MandatoryUpdatePopupResult
	{
		Update,
		Cancel
	}
}
