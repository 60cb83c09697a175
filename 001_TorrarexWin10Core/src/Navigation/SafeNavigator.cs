/*
 * Leaves the safe point whenever a navigation starts and re-enters it after the navigation
 * completes. If the reached page implements INotSafePage, the safe point is not re-entered and
 * stays exited until a later navigation reaches an ordinary page.
 */
using Torrarex.Win10.Core.UserData;

namespace Torrarex.Win10.Core.Navigation
{
    public class SafeNavigator
    {
        private readonly SafePointService _safePoint;

        public SafeNavigator(SafePointService safePoint, INavigationManager navigation)
        {
            _safePoint = safePoint;
            navigation.Navigating += Navigating;
            navigation.Navigated += Navigated;
        }

        private void Navigating(object sender, NavigatingEventArgs e)
        {
            _safePoint.ExitSafePoint();
        }

        private void Navigated(object sender, NavigatedEventArgs e)
        {
            if (!(e.Target is INotSafePage))
            {
                _safePoint.EnterSafePoint();
            }
        }
    }
}
