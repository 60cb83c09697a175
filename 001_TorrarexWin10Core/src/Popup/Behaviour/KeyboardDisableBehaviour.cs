/*
 * Turns off keyboard processing while a popup is open by clearing the processor's Enabled flag on
 * open and setting it back to true on close.
 */
using Torrarex.Win10.Core.Input;

namespace Torrarex.Win10.Core.Popup.Behaviour
{
    public class KeyboardDisableBehaviour : IPopupBehaviour
    {
        private readonly KeyboardProcessor _keyboardProcessor;

        public KeyboardDisableBehaviour(KeyboardProcessor keyboardProcessor)
        {
            _keyboardProcessor = keyboardProcessor;
        }

        public void ExecuteOpened()
        {
            _keyboardProcessor.Enabled = false;
        }

        public void ExecuteClosed()
        {
            _keyboardProcessor.Enabled = true;
        }
    }
}
