using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace Torrarex.Win10.Xaml.Toolkit.FlyoutService
{
    /// <summary>
    /// Define a Flyout behavior
    /// </summary>
    public static class FlyoutBehavior
    {
        /// <summary>
        /// Gets or sets the Flyout auto-close timeout
        /// </summary>
        public static TimeSpan GetTimeout(FlyoutBase flyout)
        {
            if (flyout == null)
                throw new ArgumentNullException("flyout");
            var value = flyout.GetValue(TimeoutProperty);
            // An unset value reads as TimeSpan.Zero.
            return value == null ? TimeSpan.Zero : (TimeSpan) value;
        }

        /// <summary>
        /// Gets or sets the Flyout auto-close timeout
        /// </summary>
        public static void SetTimeout(FlyoutBase flyout, TimeSpan value)
        {
            if (flyout == null)
                throw new ArgumentNullException("flyout");
            flyout.SetValue(TimeoutProperty, value);
        }

        // Using a DependencyProperty as the backing store for Timeout.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TimeoutProperty =
            DependencyProperty.RegisterAttached("Timeout", typeof(TimeSpan), typeof(FlyoutBehavior), new PropertyMetadata(null, OnTimeoutPropertyChanged));

        /// <summary>
        /// Holds one behaviour per flyout, keyed by the flyout instance and created on the first
        /// positive timeout. The flyout is held weakly, so a flyout no longer in use goes with its
        /// behaviour.
        /// </summary>
        private static ConditionalWeakTable<object, FlyoutTimeoutBehavoir> behaviors;

        private static void OnTimeoutPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var timeout = (TimeSpan) e.NewValue;
            var flyout = source as FlyoutBase;

            if (behaviors == null)
                behaviors = new ConditionalWeakTable<object, FlyoutTimeoutBehavoir>();

            FlyoutTimeoutBehavoir behavior;
            // The first positive timeout for a flyout creates and attaches a behaviour; zero or
            // less means no auto-close.
            if (!behaviors.TryGetValue(flyout, out behavior))
            {
                if (TimeSpan.Zero >= timeout)
                    return;
                behavior = new FlyoutTimeoutBehavoir(flyout);
                behavior.Attach();
                behaviors.Add(flyout, behavior);
            }
            else if (TimeSpan.Zero >= timeout)
            {
                behavior.Detach();
                behaviors.Remove(flyout);
            }
            // The timeout is stored on the behaviour here, and it is read only when the flyout
            // next opens.
            behavior.Timeout = timeout;
        }
    }

    class FlyoutTimeoutBehavoir
    {
        public FlyoutBase Flyout { get; private set; }

        private TimeSpan _timeout;
        /// <summary>
        /// Gets or sets the Flyout auto-close timeout
        /// </summary>
        public TimeSpan Timeout
        {
            get { return _timeout; }
            set
            {
                if (value == _timeout)
                    return;
                _timeout = value;
            }
        }

        private DispatcherTimer _timer;
        /// <summary>
        /// Each flyout gets its own timer, which runs only between its Opened and Closed events.
        /// </summary>
        public FlyoutTimeoutBehavoir(FlyoutBase flyout)
        {
            Flyout = flyout;
            _timer = new DispatcherTimer();
            _timer.Tick += OnTimerTick;
        }

        public void Attach()
        {
            Flyout.Opened += OnFlyoutOpened;
            Flyout.Closed += OnFlyoutClosed;
        }

        /// <summary>
        /// Undoes Attach and stops a running timer, so the flyout is no longer hidden by it.
        /// </summary>
        public void Detach()
        {
            Flyout.Opened -= OnFlyoutOpened;
            Flyout.Closed -= OnFlyoutClosed;
            _timer.Stop();
        }

        private void OnTimerTick(object sender, object e)
        {
            // Hide raises Closed, and the Closed handler stops the timer, so each opening hides
            // the flyout once.
            Flyout.Hide();
        }

        private void OnFlyoutOpened(object sender, object e)
        {
            // The interval is read at each opening, so a timeout changed while the flyout is open
            // applies from the next opening.
            _timer.Interval = Timeout;
            _timer.Start();
        }

        private void OnFlyoutClosed(object sender, object e)
        {
            // Stopping on close keeps a manually closed flyout from being hidden by a stale tick,
            // and makes the next opening count from zero.
            _timer.Stop();
        }

    }
}
