/*
 * Named view states for layout, with three full-screen landscape entries that differ only by a
 * numeric suffix.
 */
namespace Torrarex.Win10.Core.Helpers
{
    public enum States
    {
        FullScreenLandscape,
        Filled,
        Snapped,
        FullScreenPortrait,
        Normal,
        ZoomOut,
        EaseToAccess,
        RightToLeft,
        FullScreenLandscape768,
        FullScreenLandscape1080,
        FullScreenLandscape1440
    }
}
