/*
 * No-op behaviour: opening or closing a popup with it changes nothing, and SetBehaviour ignores
 * its argument.
 */
namespace Torrarex.Win10.Core.Popup.Behaviour
{
    public class DefaultPopupBehaviour : IPopupBehaviour
    {
        public void SetBehaviour(IPopupBehaviour behaviour)
        {
            
        }

        public void ExecuteOpened()
        {
            
        }

        public void ExecuteClosed()
        {
            
        }
    }
}
