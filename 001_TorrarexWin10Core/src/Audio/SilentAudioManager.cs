/*
 * An IAudioManager that does nothing: nothing is stored or played, and RegisterSound returns false
 * for any input.
 */
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Audio
{
    /// <summary>
    /// Implements an audiomanager that does not play anything.
    /// </summary>
    public class SilentAudioManager : IAudioManager
    {
        public bool RegisterSound(string soundName, MediaElement sound)
        {
            // False tells the caller that the sound was not stored.
            return false;
        }

        public void UnregisterSound(string soundName)
        {
        }

        public void PlaySound(string soundName)
        {
        }

        public void PlaySound(MediaElement mediaElement)
        {
        }
    }
}
