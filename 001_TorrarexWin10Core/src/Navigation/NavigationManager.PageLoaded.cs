/*
 * Ends a navigation once the page has loaded: hides the preloader, re-enables the keyboard and
 * raises Navigated.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Navigation
{
    public partial class NavigationManager
    {
        private void PageLoaded(object sender, RoutedEventArgs e)
        {
            var page = (Page)sender;
            // Unhooked so this runs once for each subscription.
            page.Loaded -= PageLoaded;
            _preloader.Hide();
            _keyboard.Enabled = true;
            Navigated?.Invoke(this, new NavigatedEventArgs(page));
        }
    }
}
