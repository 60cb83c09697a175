/*
 * Keeps a registry of MediaElement sounds by name and plays them at the sound-effects volume from
 * the common game options. RegisterSound adds a name only once. PlaySound by name looks the
 * element up and passes it to the MediaElement overload. That overload awaits the options, sets
 * Volume, then calls Play. If the element is still opening, buffering or paused right after Play,
 * it attaches the MediaOpened handler. CommonSounds holds the name strings used for registering
 * and looking up sounds.
 */
using System.Collections.Generic;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Torrarex.Win10.Core.GameOptions;

namespace Torrarex.Win10.Core.Audio
{
    public partial class AudioManager : IAudioManager
    {
        private readonly ICommonGameOptionsService _gameOptionService;
        private readonly Dictionary<string, MediaElement> _registeredSounds;

        public AudioManager(ICommonGameOptionsService gameOptionsService)
        {
            _gameOptionService = gameOptionsService;
            _registeredSounds = new Dictionary<string, MediaElement>();
        }

        public bool RegisterSound(string soundName, MediaElement sound)
        {
            // A duplicate name is refused and returns false, so the element registered first under
            // that name is kept.
            if (!_registeredSounds.ContainsKey(soundName))
            {
                _registeredSounds.Add(soundName, sound);
                return true;
            }

            return false;
        }
        
        public void UnregisterSound(string soundName)
        {
            _registeredSounds.Remove(soundName);
        }

        public void PlaySound(string soundName)
        {
            if (_registeredSounds.ContainsKey(soundName))
            {
                PlaySound(_registeredSounds[soundName]);
            }
        }

        /// <summary>
        /// Because this is async void, a caller cannot await it and may get control back before the
        /// volume is set and Play is called.
        /// </summary>
        public async void PlaySound(MediaElement mediaElement)
        {
            var options = await _gameOptionService.GetOrLoadCommonOptions();
            mediaElement.Volume = options.SoundEffectsVolume;

            mediaElement.Play();
            if (mediaElement.CurrentState == MediaElementState.Opening ||
                mediaElement.CurrentState == MediaElementState.Buffering ||
                mediaElement.CurrentState == MediaElementState.Paused)
            {
                mediaElement.MediaOpened += OnMediaOpened;
            }
        }
    }

    public class CommonSounds
    {
        public static string ButtonClick = "ButtonClick";
        public static string SlideIn = "SlideIn";
    }
}
