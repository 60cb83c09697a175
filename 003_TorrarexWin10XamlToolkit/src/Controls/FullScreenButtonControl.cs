/*
 * A templated control with two image buttons taken from the template parts: one enters full screen
 * and the other leaves it. A click requests the click sound through PlayClickSound, switches the
 * ApplicationView mode, refreshes the visibility flags and moves focus to the other button. It
 * also records an analytics event. The flags are also refreshed on Loaded and on every CoreWindow
 * size change while the control is loaded. SetVisibilityFlags reads the mode on a background task
 * and shows exactly one of the two buttons.
 */
using Torrarex.Win10.Core.Helpers;
using Torrarex.Win10.Core.Utils;
using Microsoft.CasualGames;
using System.Threading.Tasks;
using Windows.ApplicationModel.ExtendedExecution;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	public class FullScreenButtonControl : Windows.UI.Xaml.Controls.Control
	{
		public delegate void PlaySoundHandler();

		/// <summary>
		/// Both visibilities start as Visible. They are corrected by the first SetVisibilityFlags
		/// call on Loaded.
		/// </summary>
		public static DependencyProperty FullScreenButtonVisibilityProperty = DependencyProperty.Register("FullScreenButtonVisibility",
			typeof(Visibility), typeof(FullScreenButtonControl), new PropertyMetadata(Visibility.Visible));

		public static DependencyProperty WindowedButtonVisibilityProperty = DependencyProperty.Register("WindowedButtonVisibility",
			typeof(Visibility), typeof(FullScreenButtonControl), new PropertyMetadata(Visibility.Visible));

		private ImageButton _fullScreenButton;
		private ImageButton _windowedButton;
		/// <summary>
		/// Holds the current full-screen query. SetVisibilityFlags uses it to drop calls that
		/// overlap a pending query.
		/// </summary>
		private Task<bool> _getFullScreenModeTask;

		public event PlaySoundHandler PlayClickSound;

		private const string FullScreenButtonPartName = "PART_FullScreenButton";
		private const string WindowedButtonPartName = "PART_WindowedButton";

		public FullScreenButtonControl()
		{
			DefaultStyleKey = typeof(FullScreenButtonControl);
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Handlers are detached from the previous template parts before new parts are read, so
			// a reapplied template does not leave stale or doubled subscriptions.
			if (_fullScreenButton != null)
			{
				_fullScreenButton.Click -= OnGoFullScreen;
				_fullScreenButton.Click -= OnButtonClick;
			}
			if (_windowedButton != null)
			{
				_windowedButton.Click -= OnGoWindowed;
				_windowedButton.Click -= OnButtonClick;
			}

			// The as cast yields null for a missing or differently typed part. That button is then
			// left unwired.
			_fullScreenButton = GetTemplateChild(FullScreenButtonPartName) as ImageButton;
			_windowedButton = GetTemplateChild(WindowedButtonPartName) as ImageButton;

			if (_fullScreenButton != null)
			{
				// Each button gets the shared click-sound handler plus its own mode-switching
				// handler.
				_fullScreenButton.Click += OnButtonClick;
				_fullScreenButton.Click += OnGoFullScreen;
			}
			if (_windowedButton != null)
			{
				_windowedButton.Click += OnButtonClick;
				_windowedButton.Click += OnGoWindowed;
			}
		}

		/// <summary>
		/// The buttons follow the window mode while the control is in the tree.
		/// </summary>
		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			// Paired with OnUnloaded, so size changes are only tracked while the control is in the
			// visual tree.
			Window.Current.CoreWindow.SizeChanged += OnSizeChanged;
			SetVisibilityFlags();
		}

		private void OnUnloaded(object sender, RoutedEventArgs e)
		{
			Window.Current.CoreWindow.SizeChanged -= OnSizeChanged;
		}

		private void OnButtonClick(object sender, RoutedEventArgs e)
		{
			PlayClickSound?.Invoke();
		}

		public Visibility FullScreenButtonVisibility
		{
			get { return (Visibility) GetValue(FullScreenButtonVisibilityProperty); }

			// The setter is private, so only the control changes this value, from the detected
			// window mode.
			private set { SetValue(FullScreenButtonVisibilityProperty, value); }
		}

		public Visibility WindowedButtonVisibility
		{
			get { return (Visibility) GetValue(WindowedButtonVisibilityProperty); }

			private set { SetValue(WindowedButtonVisibilityProperty, value); }
		}

		private void OnGoWindowed(object sender, RoutedEventArgs e)
		{
			// After leaving full screen, focus goes to the full-screen button, which is about to
			// become the visible one.
			ApplicationView.GetForCurrentView().ExitFullScreenMode();
			SetVisibilityFlags();
			_fullScreenButton.Focus(KeyboardNavigationHelper.GetActualFocusSate());
			Analytics.Instance.Track(AnalyticsEvent.WindowedRequest);
		}

		private void OnGoFullScreen(object sender, RoutedEventArgs e)
		{
			// The bool returned by TryEnterFullScreenMode is ignored. The button state comes from
			// the mode query in SetVisibilityFlags instead.
			ApplicationView.GetForCurrentView().TryEnterFullScreenMode();
			SetVisibilityFlags();
			_windowedButton.Focus(KeyboardNavigationHelper.GetActualFocusSate());
			Analytics.Instance.Track(AnalyticsEvent.Fullscreen);
		}

		private void OnSizeChanged(object sender, WindowSizeChangedEventArgs e)
		{
			SetVisibilityFlags();
		}

        private async void SetVisibilityFlags()
        {
            // A call made while the previous query is still running returns at once. The pending
            // query's result is what updates the buttons.
            if (_getFullScreenModeTask != null && !_getFullScreenModeTask.IsCompleted) return;

            // The mode is read on a thread-pool task. The await resumes on the captured UI
            // context, so the dependency properties below are set on the UI thread.
            _getFullScreenModeTask = Task<bool>.Factory.StartNew(() => AppViewHelper.IsFullScreenMode);

            var isFullScreen = await _getFullScreenModeTask;

            // Example: when isFullScreen is true, the full-screen button is Collapsed and the
            // windowed button is Visible. When it is false, the reverse holds.
            FullScreenButtonVisibility = !isFullScreen ? Visibility.Visible : Visibility.Collapsed;
            WindowedButtonVisibility = isFullScreen ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
