/*
 * Two hooks named for a popup's opened and closed moments.
 */
namespace Torrarex.Win10.Core.Popup.Behaviour
{
    public interface IPopupBehaviour
    {
        void ExecuteOpened();
        void ExecuteClosed();
    }
}
