/*
 * The ads panel: the sponsor block while ads are shown and the premium block once premium is
 * active, both following the AdsViewModel given as DataContext. Clicking the sponsor block runs
 * AdsClicked; the buy button opens the premium offer of the view model.
 */
using System;
using Torrarex.Win10.Xaml.Toolkit.Controls.ViewModels;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed partial class AdsControl : UserControl
    {
        /// <summary>
        /// Defaults to Visible and has no change callback; unlike the two layout visibilities
        /// below, its setter is public, so whoever holds the control decides when the sponsor block
        /// shows.
        /// </summary>
        public static readonly DependencyProperty AdsSponsorBlockVisibilityProperty = DependencyProperty.Register("AdsSponsorBlockVisibility",
            typeof(Visibility), typeof(AdsControl), new PropertyMetadata(Visibility.Visible));

        /// <summary>
        /// Shows the sponsor-theme toggle text; it also picks which of the two sponsor layouts is
        /// used.
        /// </summary>
        public static readonly DependencyProperty AdsToggleSponsorThemeTextVisibilityProperty = DependencyProperty.Register("AdsToggleSponsorThemeTextVisibility",
            typeof(Visibility), typeof(AdsControl), new PropertyMetadata(Visibility.Collapsed, OnAdsToggleSponsorThemeTextVisibilityChanged));

        /// <summary>
        /// Written only by the callback of AdsToggleSponsorThemeTextVisibility, because the CLR
        /// setter is private; it always holds the opposite value of
        /// AdsNoUseToggleSponsorThemeVisibility.
        /// </summary>
        public static readonly DependencyProperty AdsUseToggleSponsorThemeVisibilityProperty = DependencyProperty.Register("AdsUseToggleSponsorThemeVisibility",
            typeof(Visibility), typeof(AdsControl), new PropertyMetadata(Visibility.Collapsed));

        /// <summary>
        /// Defaults to Visible, the opposite of its twin, which matches the Collapsed default of
        /// the toggle text; the callback runs only on a change, so the plain layout shows before
        /// anything is set.
        /// </summary>
        public static readonly DependencyProperty AdsNoUseToggleSponsorThemeVisibilityProperty = DependencyProperty.Register("AdsNoUseToggleSponsorThemeVisibility",
            typeof(Visibility), typeof(AdsControl), new PropertyMetadata(Visibility.Visible));

        /// <summary>
        /// The string properties default to empty rather than null and have no change callbacks, so
        /// setting one only stores the new text.
        /// </summary>
        public static readonly DependencyProperty AdsSponsorTextProperty = DependencyProperty.Register("AdsSponsorText",
            typeof(string), typeof(AdsControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty AdsBuyPremiumTextProperty = DependencyProperty.Register("AdsBuyPremiumText",
            typeof(string), typeof(AdsControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty AdsPremiumTextProperty = DependencyProperty.Register("AdsPremiumText",
            typeof(string), typeof(AdsControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty AdsGameNameProperty = DependencyProperty.Register("AdsGameName",
            typeof(string), typeof(AdsControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty AdsToggleSponsorThemeTextProperty = DependencyProperty.Register("AdsToggleSponsorThemeText",
            typeof(string), typeof(AdsControl), new PropertyMetadata(string.Empty));

        public AdsControl()
        {
            // Loads the XAML, which also wires OnSponsorClick and OnBuyPremiumClick to the two
            // buttons through the generated Connect method.
            InitializeComponent();
        }

        public Visibility AdsSponsorBlockVisibility
        {
            get { return (Visibility)GetValue(AdsSponsorBlockVisibilityProperty); }
            set { SetValue(AdsSponsorBlockVisibilityProperty, value); }
        }

        public Visibility AdsUseToggleSponsorThemeVisibility
        {
            get { return (Visibility)GetValue(AdsUseToggleSponsorThemeVisibilityProperty); }
            private set { SetValue(AdsUseToggleSponsorThemeVisibilityProperty, value); }
        }

        public Visibility AdsNoUseToggleSponsorThemeVisibility
        {
            get { return (Visibility)GetValue(AdsNoUseToggleSponsorThemeVisibilityProperty); }
            private set { SetValue(AdsNoUseToggleSponsorThemeVisibilityProperty, value); }
        }

        /// <summary>
        /// Setting this, from XAML or code, runs OnAdsToggleSponsorThemeTextVisibilityChanged,
        /// which switches the two layout visibilities together.
        /// </summary>
        public Visibility AdsToggleSponsorThemeTextVisibility
        {
            get { return (Visibility)GetValue(AdsToggleSponsorThemeTextVisibilityProperty); }
            set { SetValue(AdsToggleSponsorThemeTextVisibilityProperty, value); }
        }

        public string AdsSponsorText
        {
            get { return (string)GetValue(AdsSponsorTextProperty); }
            set { SetValue(AdsSponsorTextProperty, value); }
        }

        public string AdsBuyPremiumText
        {
            get { return (string)GetValue(AdsBuyPremiumTextProperty); }
            set { SetValue(AdsBuyPremiumTextProperty, value); }
        }

        public string AdsPremiumText
        {
            get { return (string)GetValue(AdsPremiumTextProperty); }
            set { SetValue(AdsPremiumTextProperty, value); }
        }

        public string AdsGameName
        {
            get { return (string)GetValue(AdsGameNameProperty); }
            set { SetValue(AdsGameNameProperty, value); }
        }

        public string AdsToggleSponsorThemeText
        {
            get { return (string)GetValue(AdsToggleSponsorThemeTextProperty); }
            set { SetValue(AdsToggleSponsorThemeTextProperty, value); }
        }

        /// <summary>
        /// Set by the host; run when the sponsor block is clicked.
        /// </summary>
        public Action AdsClicked { get; set; }

        /// <summary>
        /// The toggle layout is used while its text is shown, the plain layout otherwise.
        /// </summary>
        private static void OnAdsToggleSponsorThemeTextVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The cast holds because the callback is registered only for AdsControl above.
            var control = (AdsControl)d;
            // Any value other than Visible counts as hidden; for example, Collapsed gives
            // AdsUseToggleSponsorThemeVisibility Collapsed and
            // AdsNoUseToggleSponsorThemeVisibility Visible, so the plain layout shows.
            var useToggle = (Visibility)e.NewValue == Visibility.Visible;
            // Both visibilities are written in every call, so after any change exactly one of the
            // two sponsor layouts is Visible.
            control.AdsUseToggleSponsorThemeVisibility = useToggle ? Visibility.Visible : Visibility.Collapsed;
            control.AdsNoUseToggleSponsorThemeVisibility = useToggle ? Visibility.Collapsed : Visibility.Visible;
        }

        private void OnSponsorClick(object sender, RoutedEventArgs e)
        {
            // Does nothing while no handler has been assigned to AdsClicked.
            AdsClicked?.Invoke();
        }

        /// <summary>
        /// This is async void because it is an event handler: no caller awaits it, so an exception
        /// from ShowBuyDialog goes to the UI thread's synchronization context, not back to the
        /// button.
        /// </summary>
        private async void OnBuyPremiumClick(object sender, RoutedEventArgs e)
        {
            // The as cast gives null for any DataContext that is not an AdsViewModel, including
            // none at all, and the click then does nothing.
            var viewModel = DataContext as AdsViewModel;
            if (viewModel != null)
            {
                await viewModel.ShowBuyDialog();
            }
        }
    }
}
