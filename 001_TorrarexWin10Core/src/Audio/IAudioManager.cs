using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Audio
{
    /// <summary>
    /// This interface implements a system for controlling audio tracks.
    /// </summary>
    public interface IAudioManager
    {
        /// <summary>
        /// Will Register a sound to be loaded into the audio manager.
        /// </summary>
        /// <param name="soundName">Unique name to be used to identify the audio track.</param>
        /// <param name="sound">Reference to MediaElement containing MediaSource</param>
        /// <returns>True if successfully added, false if sound already existed.</returns>
        bool RegisterSound(string soundName, MediaElement sound);

        /// <summary>
        /// Unregister a sound, to remove it from the manager.
        /// </summary>
        /// <param name="soundName">Name of sound to remove.</param>
        void UnregisterSound(string soundName);

        /// <summary>
        /// Plays/resumes a sound.
        /// </summary>
        /// <param name="soundName">The sound to play.</param>
        void PlaySound(string soundName);

        /// <summary>
        /// Plays a media element.
        /// </summary>
        /// <param name="mediaElement">Reference to MediaElement containing MediaSource</param>
        void PlaySound(MediaElement mediaElement);
    }
}
