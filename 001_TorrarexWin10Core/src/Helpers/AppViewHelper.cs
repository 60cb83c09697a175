/*
 * Reads whether the current view is full screen by passing the read to UITask.Run and blocking on
 * its Result.
 */
using Torrarex.Win10.Core.Threading;
using Windows.UI.ViewManagement;

namespace Torrarex.Win10.Core.Helpers
{
    public static class AppViewHelper
    {
        public static bool IsFullScreenMode
        {
            get { return UITask.Run(() => ApplicationView.GetForCurrentView().IsFullScreenMode).Result; }
        }
    }
}
