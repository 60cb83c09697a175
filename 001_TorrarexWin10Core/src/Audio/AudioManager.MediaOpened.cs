/*
 * Plays a MediaElement as soon as its media has opened.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Audio
{
    public partial class AudioManager
    {
        private void OnMediaOpened(object sender, RoutedEventArgs e)
        {
            var mediaElement = (MediaElement)sender;
            // Unhooked first, so the handler runs only once for each subscription.
            mediaElement.MediaOpened -= OnMediaOpened;
            mediaElement.Play();
        }
    }
}
