/*
 * Carries the MenuActionType that Header raises with MenuButtonClick, fixed at construction.
 */
using System;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public class MenuButtonClickEventArgs : EventArgs
    {
        public MenuButtonClickEventArgs(MenuActionType action)
        {
            ActionType = action;
        }

        public MenuActionType ActionType { get;}
    }
}
