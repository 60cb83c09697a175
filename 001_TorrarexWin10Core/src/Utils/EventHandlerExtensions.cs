/*
 * Raises an EventHandler<EventArgs> with EventArgs.Empty and does nothing when the handler is
 * null.
 */
using System;

namespace Torrarex.Win10.Core.Utils
{
    public static class EventHandlerExtensions
    {
        public static void SafeInvoke(this EventHandler<EventArgs> handler, object sender)
        {
            handler?.Invoke(sender, EventArgs.Empty);
        }
    }
}
