/*
 * Enumerates three menu action kinds and two animation kinds.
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
}
