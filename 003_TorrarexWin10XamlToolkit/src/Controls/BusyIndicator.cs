using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    /// <summary>
    /// BusyIndicator
    /// </summary>
    public sealed partial class BusyIndicator : Control, IDisposable
    {
        /// <summary>
        /// Backing member of <see cref="BusyIndicator.PlayingStatus"/>
        /// </summary>
        public static DependencyProperty PlayingStatusProperty = DependencyProperty.Register("PlayingStatus", typeof(int), typeof(BusyIndicator), new PropertyMetadata(0));

        /// <summary>
        /// Backing member of <see cref="BusyIndicator.RingVisibility"/>
        /// </summary>
        public static DependencyProperty RingVisibilityProperty = DependencyProperty.Register("RingVisibility", typeof(Visibility), typeof(BusyIndicator), new PropertyMetadata(Visibility.Collapsed));

        /// <summary>
        /// Backing member of <see cref="BusyIndicator.CardsVisibility"/>
        /// </summary>
        public static DependencyProperty CardsVisibilityProperty = DependencyProperty.Register("CardsVisibility", typeof(Visibility), typeof(BusyIndicator), new PropertyMetadata(Visibility.Collapsed));

        /// <summary>
        /// Sets and gets the LabelText property. This dependency property 
        /// indicates to use when displaying this control.
        /// </summary>
        public static DependencyProperty LabelTextProperty = DependencyProperty.Register(
            "LabelText", typeof(string),
            typeof(BusyIndicator), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Sets and gets the RingAnimationWidth property. This dependency property 
        /// indicates to use when displaying this control.
        /// </summary>
        public static DependencyProperty RingAnimationWidthProperty = DependencyProperty.Register(
            "RingAnimationWidth", typeof(double),
            typeof(BusyIndicator), new PropertyMetadata(50.0));

        /// <summary>
        /// Sets and gets the RingAnimationHeight property. This dependency property 
        /// indicates to use when displaying this control.
        /// </summary>
        public static DependencyProperty RingAnimationHeightProperty = DependencyProperty.Register(
            "RingAnimationHeight", typeof(double),
            typeof(BusyIndicator), new PropertyMetadata(50.0));

        /// <summary>
        /// Backing member of <see cref="BusyIndicator.AnimationStyle"/>
        /// </summary>
        private Animation _animationStyle;

        /// <summary>
        /// Initializes a new instance of the <see cref="BusyIndicator"/> class.
        /// </summary>
        public BusyIndicator()
        {
            DefaultStyleKey = typeof(BusyIndicator);
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Stops the animation and detaches the load handler.
        /// </summary>
        public void Dispose()
        {
            Loaded -= OnLoaded;
            PlayingStatus = 0; //stopped
        }

        /// <summary>
        /// Called when [loaded].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="routedEventArgs">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            // The card animation is only started when the control loads with cards already
            // visible; choosing Cards after loading does not set PlayingStatus here.
            if (CardsVisibility == Visibility.Visible)
            {
                // PlayingStatus is an int flag where 0, the registered default, means stopped and
                // 1 means playing; the template is expected to react to it.
                PlayingStatus = 1; //playing
            }
        }

        /// <summary>
        /// Hides this instance.
        /// </summary>
        public void Hide()
        {
            // Collapsing happens before Dispose so the indicator disappears even if disposal does
            // further work.
            Visibility = Visibility.Collapsed;
            Dispose();
        }

        /// <summary>
        /// Gets or sets whether the BusyIndicatior is animating or not.
        /// </summary>
        /// <value>
        /// The playing status.
        /// </value>
        public int PlayingStatus
        {
            get { return (int)GetValue(PlayingStatusProperty); }
            // The setter is private, so only the control itself can start the animation.
            private set { SetValue(PlayingStatusProperty, value); }
        }

        /// <summary>
        /// Gets the ring visibility.
        /// </summary>
        /// <value>
        /// The ring visibility.
        /// </value>
        public Visibility RingVisibility
        {
            get { return (Visibility)GetValue(RingVisibilityProperty); }
            private set { SetValue(RingVisibilityProperty, value); }
        }

        /// <summary>
        /// Gets the cards visibility.
        /// </summary>
        /// <value>
        /// The cards visibility.
        /// </value>
        public Visibility CardsVisibility
        {
            get { return (Visibility)GetValue(CardsVisibilityProperty); }
            set { SetValue(CardsVisibilityProperty, value); }
        }

        /// <summary>
        /// Gets or sets the animation style.
        /// </summary>
        /// <value>
        /// The animation style.
        /// </value>
        public Animation AnimationStyle
        {
            get { return _animationStyle; }
            set
            {
                // The backing field is a plain field rather than a dependency property, so
                // AnimationStyle cannot be bound or styled and raises no change notification.
                _animationStyle = value;

                //set visibility by animation type
                if (_animationStyle == Animation.Ring)
                {
                    RingVisibility = Visibility.Visible;
                    CardsVisibility = Visibility.Collapsed;
                }
                else if (_animationStyle == Animation.Cards)
                {
                    RingVisibility = Visibility.Collapsed;
                    CardsVisibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Gets or sets the label text.
        /// </summary>
        /// <value>
        /// The label text.
        /// </value>
        public string LabelText
        {
            // LabelText defaults to UnsetValue; the string cast yields null when nothing is set.
            get { return (string)GetValue(LabelTextProperty); }
            set { SetValue(LabelTextProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the ring animation.
        /// </summary>
        /// <value>
        /// The width of the ring animation.
        /// </value>
        public double RingAnimationWidth
        {
            // Ring width and height each default to 50.0, so the ring is 50 by 50 until changed.
            get { return (double)GetValue(RingAnimationWidthProperty); }
            set { SetValue(RingAnimationWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the height of the ring animation.
        /// </summary>
        /// <value>
        /// The height of the ring animation.
        /// </value>
        public double RingAnimationHeight
        {
            get { return (double)GetValue(RingAnimationHeightProperty); }
            set { SetValue(RingAnimationHeightProperty, value); }
        }
    }
}
