/*
 * Shows flyouts on elements: the flyout attached to an element, or a message flyout that hides
 * itself after a duration through FlyoutBehavior's Timeout.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Torrarex.Win10.Xaml.Toolkit.FlyoutService
{
    public static class FlyoutService
    {
        /// <summary>
        /// How long a message flyout stays open when the caller has no own duration.
        /// </summary>
        public static readonly TimeSpan DefaultDuration = TimeSpan.FromSeconds(3);

        /// <summary>
        /// Shows the flyout attached to the target (FlyoutBase.AttachedFlyout); a null target shows
        /// nothing.
        /// </summary>
        public static void ShowFlyout(FrameworkElement target)
        {
            if (target == null)
                return;
            FlyoutBase.ShowAttachedFlyout(target);
        }

        /// <summary>
        /// Shows the message in a new flyout at the target, closed again after the duration.
        /// </summary>
        public static void ShowFlyout(FrameworkElement target, string message, TimeSpan duration)
        {
            if (target == null)
                return;
            var flyout = new Flyout
            {
                Content = new TextBlock { Text = message ?? string.Empty, TextWrapping = TextWrapping.Wrap }
            };
            FlyoutBehavior.SetTimeout(flyout, duration);
            flyout.ShowAt(target);
        }
    }
}
