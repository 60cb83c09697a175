/*
 * Event data raised before navigation, carrying only the target page's type.
 */
using System;

namespace Torrarex.Win10.Core.Navigation
{
    public class NavigatingEventArgs : EventArgs
    {
        public Type Target { get; private set; }

        public NavigatingEventArgs(Type target)
        {
            Target = target;
        }
    }
}
