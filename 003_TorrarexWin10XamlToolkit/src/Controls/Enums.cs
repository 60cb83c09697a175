/*
 * Enumerates three menu action kinds, two animation kinds and the three sprite playing states.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public enum MenuActionType
    {
        GoBack,
        Menu,
        FullScreen
    }

    public enum Animation
    {
        Cards,
        Ring
    }

    /// <summary>
    /// Playing states of a SpriteAnimator, stored as int in its PlayingStatus; Stop is the
    /// default.
    /// </summary>
    public enum StatusCode
    {
        Stop,
        Start,
        Skip
    }
}
