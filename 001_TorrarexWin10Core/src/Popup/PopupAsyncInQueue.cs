/*
 * Queued popup entry carrying a TaskCompletionSource, whose Task can be awaited for a string
 * result.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Popup
{
    public class PopupAsyncInQueue : PopupInQueue
    {
        public TaskCompletionSource<string> CompletionSource { get; set; }
    }
}
