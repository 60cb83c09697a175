/*
 * Construction of Header and the lookup of its button parts, each hooked to the handlers that
 * raise the header's events.
 */
using Windows.UI.Xaml;
using UIControl = Windows.UI.Xaml.Controls.Control;
using TappedRoutedEventArgs = Windows.UI.Xaml.Input.TappedRoutedEventArgs;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    [TemplatePart(Name = MenuButtonPartName, Type = typeof (ImageButton))]
    [TemplatePart(Name = BackButtonPartName, Type = typeof (ImageButton))]
    [TemplatePart(Name = FullScreenButtonPartName, Type = typeof (UIControl))]
    public partial class Header
    {
        /// <summary>
        /// These names must match the template's element names. A mismatch makes GetTemplateChild
        /// return null, and that button then stays unhooked.
        /// </summary>
        private const string MenuButtonPartName = "PART_MenuButton";
        private const string BackButtonPartName = "PART_BackButton";
        private const string FullScreenButtonPartName = "PART_FullScreenButton";

        /// <summary>
        /// Loaded and SizeChanged are subscribed once per instance, here, and are not removed in
        /// this file.
        /// </summary>
        public Header()
        {
            DefaultStyleKey = typeof (Header);
            Loaded += OnControlLoaded;
            SizeChanged += OnControlSizeChanged;
        }

        /// <summary>
        /// Unhooks the previous part first, so acquiring again (as a menu click does) never stacks
        /// handlers.
        /// </summary>
        private void AcquireMenuButton()
        {
            if (_menuButton != null)
            {
                _menuButton.Click -= OnMenuButtonClick;
                _menuButton.Click -= OnMenuButtonClicked;
            }

            // The as-cast gives null for a missing part or one of another type, and then no
            // handlers are attached.
            _menuButton = GetTemplateChild(MenuButtonPartName) as ImageButton;

            if (_menuButton != null)
            {
                // MenuClicked is hooked first, so it is raised before a click re-acquires the part.
                _menuButton.Click += OnMenuButtonClicked;
                _menuButton.Click += OnMenuButtonClick;
            }
        }

        /// <summary>
        /// Same unhook-then-hook order as the menu button, so repeated acquisition keeps a single
        /// OnBackButtonClick subscription.
        /// </summary>
        private void AcquireBackButton()
        {
            if (_backButton != null)
            {
                _backButton.Click -= OnBackButtonClick;
            }

            _backButton = GetTemplateChild(BackButtonPartName) as ImageButton;

            if (_backButton != null)
            {
                _backButton.Click += OnBackButtonClick;
            }
        }

        /// <summary>
        /// The part only needs to be a Control, which has no Click event, so Tapped is used.
        /// </summary>
        private void AcquireFullScreenButton()
        {
            if (_fullScreenButton != null)
            {
                _fullScreenButton.Tapped -= OnFullScreenButtonTapped;
                _fullScreenButton.Tapped -= OnFullScreenButtonTappedForward;
            }

            _fullScreenButton = GetTemplateChild(FullScreenButtonPartName) as UIControl;

            if (_fullScreenButton != null)
            {
                // Handlers run in subscription order, so OnFullScreenButtonTapped runs before
                // FullScreenTapped is raised.
                _fullScreenButton.Tapped += OnFullScreenButtonTapped;
                _fullScreenButton.Tapped += OnFullScreenButtonTappedForward;
            }
        }

        private void OnMenuButtonClicked(object sender, RoutedEventArgs e)
        {
            // Subscribers get the button part as sender, not the Header.
            MenuClicked?.Invoke(sender, e);
        }

        private void OnFullScreenButtonTappedForward(object sender, TappedRoutedEventArgs e)
        {
            // The tap args are passed through unchanged, so a subscriber setting Handled affects
            // the same routed event.
            FullScreenTapped?.Invoke(sender, e);
        }
    }
}
