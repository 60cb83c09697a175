/*
 * Signals that a popup has opened by completing the supplied task with true; TrySetResult ignores
 * later opens once the task is complete, and closing does nothing.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Popup.Behaviour
{
    public class ProgressPopupBehavior : IPopupBehaviour
    {
        private readonly TaskCompletionSource<bool> _resultHandle;

        public ProgressPopupBehavior(TaskCompletionSource<bool> resultHandle)
        {
            _resultHandle = resultHandle;
        }

        public void ExecuteOpened()
        {
            _resultHandle.TrySetResult(true);
        }

        public void ExecuteClosed()
        {
        }
    }
}
