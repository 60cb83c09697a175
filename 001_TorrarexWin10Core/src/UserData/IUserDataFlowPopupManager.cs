/*
 * Adds to the data flow popups one that shows a loaded and a logged-in identity and returns the
 * user's choice.
 */
namespace Torrarex.Win10.Core.UserData
{
    using System.Threading.Tasks;
    using Flow.FlowPoints.PopupPoints;
    using UserIdentity;

    public interface IUserDataFlowPopupManager : IDataFlowPopupManager
    {
        Task<WhoAreYouPopupResult> ShowWhoAreYouPopup(IUserIdentity loaded, IUserIdentity loggedIn, string messageKey, string headerKey, string imagePath);
    }
}
