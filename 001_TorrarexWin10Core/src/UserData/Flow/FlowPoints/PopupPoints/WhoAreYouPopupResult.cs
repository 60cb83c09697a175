/*
 * Four outcomes of the popup that shows both a loaded and a logged-in identity.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
    public enum WhoAreYouPopupResult
    {
        LoadedXuid,
        LoggedInXuid,
        Other,
        Cancel
    }
}
