/*
 * Event data for a completed navigation that carries the page instance that was reached.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Navigation
{
    public class NavigatedEventArgs : EventArgs
    {
        public Page Target { get; private set; }

        public NavigatedEventArgs(Page target)
        {
            Target = target;
        }
    }
}
