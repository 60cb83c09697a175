/*
 * Plain mutable settings bag implementing IGameOptions: on/off switches for hints, alerts, FUE and
 * two animations, plus sound-effect and music volume levels.
 */
namespace Torrarex.Win10.Core.GameOptions
{
    public class CommonGameOptions : IGameOptions
    {
        public bool HintsOn { get; set; }
        public bool AlertsOn { get; set; }
        public bool FUEOn { get; set; }
        public bool GameEndAnimationOn { get; set; }
        public bool BackgroundAnimationOn { get; set; }
        public float SoundEffectsVolume { get; set; }
        public float MusicVolume { get; set; }
    }
}
