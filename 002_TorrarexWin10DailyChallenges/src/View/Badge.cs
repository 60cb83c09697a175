/*
 * One badge on the lobby's coin bar, built in code: the badge's localized name over its coin
 * threshold, dimmed until it is earned. Earning it while it is shown plays a short fade-in and
 * then raises AnimationCompleted; earning it while it is not shown raises AnimationCompleted at
 * once. Its attached flyout tells the coins collected against the coins needed.
 */
using System;
using System.Globalization;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Torrarex.Win10.Core.Localization;

namespace Torrarex.Win10.DailyChallenges.View
{
    public sealed class Badge : UserControl
    {
        private const int EARN_ANIMATION_MS = 500;
        /// <summary>
        /// Opacity of a badge that is not earned; earning brings it to 1.
        /// </summary>
        private const double NOT_EARNED_OPACITY = 0.4;

        private readonly TextBlock _nameText = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center };
        private readonly TextBlock _coinsNeededText = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center };
        private readonly TextBlock _flyoutText = new TextBlock();
        private string _key;
        private double _coinsNeeded;
        private double _currentCoins;
        private bool _earned;

        public event EventHandler AnimationCompleted;

        public event EventHandler BadgeTapped;

        public Badge()
        {
            var panel = new StackPanel();
            panel.Children.Add(_nameText);
            panel.Children.Add(_coinsNeededText);
            Content = panel;
            Opacity = NOT_EARNED_OPACITY;
            // The flyout's text is kept current by UpdateFlyoutText; nothing in this class opens
            // it.
            FlyoutBase.SetAttachedFlyout(this, new Flyout { Content = _flyoutText });
        }

        /// <summary>
        /// The badge key, e.g. "bronze"; the name shown is the localized "BronzeText".
        /// </summary>
        public string Key
        {
            get { return _key; }
            set
            {
                _key = value;
                // The first letter is upper-cased and the rest lower-cased, so "sILVER" looks up
                // "SilverText". A null or empty key clears the name without a lookup.
                _nameText.Text = string.IsNullOrEmpty(value)
                    ? string.Empty
                    : CoreLocalizationManager.Instance.GetLocalizedString(char.ToUpper(value[0]) + value.Substring(1).ToLower() + "Text");
            }
        }

        public double CoinsNeeded
        {
            get { return _coinsNeeded; }
            set
            {
                _coinsNeeded = value;
                // Shown with an "x" prefix in the current culture, e.g. 250 gives "x250".
                _coinsNeededText.Text = "x" + value.ToString(CultureInfo.CurrentCulture);
                UpdateFlyoutText();
            }
        }

        public double CurrentCoins
        {
            get { return _currentCoins; }
            set
            {
                _currentCoins = value;
                UpdateFlyoutText();
            }
        }

        public bool Earned
        {
            get { return _earned; }
            set
            {
                // An unchanged value returns here, so setting Earned to true twice raises
                // AnimationCompleted only once.
                if (_earned == value)
                    return;

                _earned = value;
                // Only a loaded badge fades in. In that case AnimationCompleted comes later, from
                // the storyboard, and not from this setter.
                if (value && IsLoaded)
                {
                    PlayEarnAnimation();
                    return;
                }

                // Reached when the badge is not loaded or is being set back to not earned. The
                // opacity jumps at once, and un-earning raises no event.
                Opacity = value ? 1 : NOT_EARNED_OPACITY;
                if (value)
                {
                    // Raised synchronously inside the setter, so a caller waiting on it goes on
                    // without delay.
                    AnimationCompleted?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        protected override void OnTapped(TappedRoutedEventArgs e)
        {
            base.OnTapped(e);
            // The base handling runs first, then listeners are told of the tap.
            BadgeTapped?.Invoke(this, EventArgs.Empty);
        }

        private void UpdateFlyoutText()
        {
            // Coins collected over coins needed, e.g. "120/500".
            _flyoutText.Text = _currentCoins.ToString(CultureInfo.CurrentCulture) + "/" +
                               _coinsNeeded.ToString(CultureInfo.CurrentCulture);
        }

        private void PlayEarnAnimation()
        {
            // The fade starts from the current opacity, normally 0.4, and reaches 1 after 500 ms.
            var animation = new DoubleAnimation
            {
                From = Opacity,
                To = 1,
                Duration = new Duration(TimeSpan.FromMilliseconds(EARN_ANIMATION_MS))
            };
            Storyboard.SetTarget(animation, this);
            // The string path names UIElement.Opacity on the badge itself.
            Storyboard.SetTargetProperty(animation, "Opacity");

            var storyboard = new Storyboard();
            storyboard.Children.Add(animation);
            // AnimationCompleted is raised only when the fade has finished, which is what a caller
            // waiting for the badge animation relies on.
            storyboard.Completed += (sender, args) => AnimationCompleted?.Invoke(this, EventArgs.Empty);
            storyboard.Begin();
        }
    }
}
