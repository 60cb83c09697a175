/*
 * Reads the kind of focus in the current window and moves focus onto the root control.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Torrarex.Win10.Core.Utils
{
    public static class KeyboardNavigationHelper
    {
        public static FocusState GetActualFocusSate()
        {
            var focused = FocusManager.GetFocusedElement() as Control;
            // Anything but a Control focused by keyboard, including nothing focused, reports
            // Pointer.
            return focused != null && focused.FocusState == FocusState.Keyboard ? FocusState.Keyboard : FocusState.Pointer;
        }

        public static void ClearXamlFocus()
        {
            var root = Window.Current.Content as Control;
            if (root == null)
            {
                return;
            }
            bool isTabStop = root.IsTabStop;
            // Focus fails on a control that is not a tab stop, so the flag is set for the call and
            // then restored.
            root.IsTabStop = true;
            root.Focus(FocusState.Programmatic);
            root.IsTabStop = isTabStop;
        }
    }
}
