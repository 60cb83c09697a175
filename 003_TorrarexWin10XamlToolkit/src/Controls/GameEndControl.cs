/*
 * One part of a partial end-of-game overlay control. It holds the bindable data the template
 * shows: header text, avatar, stat tiles, commands, buttons and a visibility command.
 * InitializeLayouts builds a LayoutManager with a fixed list of screen layouts, registers the
 * control and the breakpoint state groups with it, and enables window-size tracking.
 * InitializeButtons moves the Buttons into the template's ButtonsPanel. OnVisibilityChanged turns
 * the viewbox transform on or off, moves focus, plays the FadeIn or FadeOut visual state, and
 * calls StartInhibit or StopInhibit. Unloading calls Destroy.
 */
using System.Collections.Generic;
using System.Windows.Input;
using Torrarex.Win10.Core.Input;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Utils;
using Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Size = Windows.Foundation.Size;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	[TemplatePart(Name = "ButtonsPanel", Type = typeof(Windows.UI.Xaml.Controls.Panel))]
	public sealed partial class GameEndControl : Control , IKeyboardInhibitor
	{
		/// <summary>
		/// Its Enabled flag follows the overlay's visibility in OnVisibilityChanged.
		/// </summary>
		private readonly ElementViewboxTransform _elementViewboxTransform;

		/// <summary>
		/// Created anew by each InitializeLayouts call.
		/// </summary>
		private LayoutManager _layoutManager;

		/// <summary>
		/// Passed as-is to LayoutManager.Register. Whatever the list holds at that moment is what
		/// the manager receives.
		/// </summary>
		private List<VisualStateGroup> _breakPointsVisualStateGroup;

		private void InitializeLayouts()
		{
			_layoutManager = new LayoutManager();

			// Layouts are added in this order before Register. Wide960x1080, Wide802x762 and
			// Wide688x762 share their names with the LayoutName values of the Gameend
			// layout-correction classes.
			_layoutManager.AddLayout(new Normal1920x1080());
			_layoutManager.AddLayout(new Wide1920x762());
			
			_layoutManager.AddLayout(new Wide1360x1080());
			_layoutManager.AddLayout(new Wide1360x762());
			_layoutManager.AddLayout(new Wide960x1080());
			_layoutManager.AddLayout(new Wide802x762());
			_layoutManager.AddLayout(new Wide688x762());

			_layoutManager.AddLayout(new Wide500x450());

			// Registration happens only after all layouts are added, so the manager knows the full
			// set when it binds to this control.
			_layoutManager.Register(this,_breakPointsVisualStateGroup);
		
			// Size tracking is switched on last, once the control and its state groups are
			// registered.
			_layoutManager.ListenWindowSizeChangeEvent = true;
		}

		private void InitializeButtons()
		{
			var panel = (Panel)GetTemplateChild("ButtonsPanel");
			// Needs both the template panel and Buttons; without either one no buttons are added.
			if (panel == null || Buttons == null) return;

			foreach (var button in Buttons)
			{
				// The ImageButton instances themselves are added as children. A UIElement can have
				// only one parent, so the buttons must not already belong to another panel.
				panel.Children.Add(button);
			}
		}

		private void OnVisibilityChanged( bool isVisible)
        {
			// The viewbox transform runs only while the overlay is shown.
			_elementViewboxTransform.Enabled = isVisible;

            if (isVisible)
            {
	            // The default button gets focus before the FadeIn state starts.
	            FocusDefaultButton();

				VisualStateManager.GoToState(this, "FadeIn", true);
                // StartInhibit and StopInhibit are optional: when either is null, that step is
                // skipped.
                if (StartInhibit != null) StartInhibit();
            }
            else
            {
				// Focus is cleared so that keyboard input no longer goes to buttons that are
				// fading out.
				KeyboardNavigationHelper.ClearXamlFocus();

				VisualStateManager.GoToState(this, "FadeOut", true);
                if (StopInhibit != null) StopInhibit();
            }
        }

		private void FocusDefaultButton()
		{
			// Every button whose Tag is the string "Default" is focused in turn. With several such
			// buttons, the last one keeps focus.
			foreach (var button in Buttons)
			{
				if ((string) button.Tag == "Default")
				{
					button.Focus(FocusState.Keyboard);
				}
			}
		}

		private void OnUnloaded(object sender, RoutedEventArgs e)
		{
			// Unloading tears the control down through Destroy.
			Destroy();
		}

        /// <summary>
        /// The dependency properties below are bound by the control's template. All of them default
        /// to null except VisibilityChangedCommand.
        /// </summary>
        public static DependencyProperty HeaderTextProperty = DependencyProperty.Register("HeaderText", typeof(string),
			typeof(GameEndControl), new PropertyMetadata(null));
		public string HeaderText
		{
			get { return (string)GetValue(HeaderTextProperty); }
			set { SetValue(HeaderTextProperty, value); }
		}

		public static DependencyProperty AvatarProperty = DependencyProperty.Register("Avatar", 
			typeof(string), typeof(GameEndControl), new PropertyMetadata(null));
		public string Avatar
		{
			get { return (string)GetValue(AvatarProperty); }
			set { SetValue(AvatarProperty, value); }
		}

		public static DependencyProperty StatItemsProperty = DependencyProperty.Register("StatItems", 
			typeof(IEnumerable<TileDataItem>), typeof(GameEndControl), new PropertyMetadata(null));
		public IEnumerable<TileDataItem> StatItems
		{
			get { return (IEnumerable<TileDataItem>)GetValue(StatItemsProperty); }
			set { SetValue(StatItemsProperty, value); }
		}

		public static DependencyProperty CommandsProperty =
			DependencyProperty.Register("Commands", 
			typeof(IDictionary<string, ICommand>), typeof(GameEndControl), 
			new PropertyMetadata(null));
		public IDictionary<string, ICommand> Commands
		{
			get { return (IDictionary<string, ICommand>)GetValue(CommandsProperty); }
			set { SetValue(CommandsProperty, value); }
		}

		public static DependencyProperty ButtonsProperty = DependencyProperty.Register("Buttons", 
			typeof(List<ImageButton>), typeof(GameEndControl), new PropertyMetadata(null));
		public List<ImageButton> Buttons
		{
			get { return (List<ImageButton>)GetValue(ButtonsProperty); }
			set { SetValue(ButtonsProperty, value); }
		}

		/// <summary>
		/// The default for this property is DependencyProperty.UnsetValue, not null.
		/// </summary>
		public static DependencyProperty VisibilityChangedCommandProperty = DependencyProperty.Register("VisibilityChangedCommand", 
			typeof(RelayCommand<bool>), typeof(GameEndControl), new PropertyMetadata(DependencyProperty.UnsetValue));
		public RelayCommand<bool> VisibilityChangedCommand
		{
			get { return (RelayCommand<bool>)GetValue(VisibilityChangedCommandProperty); }
			set { SetValue(VisibilityChangedCommandProperty, value); }
		}

		public System.Action AdsClicked { get; set; }

		/// <summary>
		/// These are called by OnVisibilityChanged: StartInhibit when the overlay is shown and
		/// StopInhibit when it is hidden.
		/// </summary>
		public System.Action StartInhibit { get; set; }
		public System.Action StopInhibit { get; set; }
    }
}
