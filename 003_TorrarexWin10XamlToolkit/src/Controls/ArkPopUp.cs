/*
 * A templated pop-up control whose template elements draw on dependency properties for texts,
 * images, button contents, styles, visibilities, widths and commands. Setting a text or button
 * content to a non-empty string, or an image source to a non-null value, raises the matching
 * visibility property to Visible. The width properties reject non-positive values by writing the
 * old value back. OnApplyTemplate resolves the named parts, wires the header-resize and check-box
 * events, and registers breakpoint layouts when the root grid declares a BreakPoints group. While
 * the control is loaded, window and header resizes feed UpdateVieBoxState, which keeps running
 * maxima of the pop-up, button and header widths and picks visual states by comparing them with
 * the window width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using ArkPopUpLayouts = Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.ArkPopUp;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    /// <summary>
    /// The named parts are looked up with as, so a part that is missing or of another type leaves
    /// its field null. Each use of those fields in this class either checks for null or follows a
    /// check that already passed.
    /// </summary>
    [TemplatePart(Name = Button01Name, Type = typeof (ArkPopUpButton))]
    [TemplatePart(Name = Button02Name, Type = typeof (ArkPopUpButton))]
    [TemplatePart(Name = Button03Name, Type = typeof (ArkPopUpButton))]
    [TemplatePart(Name = CheckBoxName, Type = typeof (ArkPopUpCheckBox))]
    [TemplatePart(Name = RootGridName, Type = typeof (Grid))]
    [TemplatePart(Name = LeftImageGridName, Type = typeof (Grid))]
    [TemplatePart(Name = ButtonStackPanelName, Type = typeof (StackPanel))]
    [TemplatePart(Name = HeaderStackPanelName, Type = typeof (StackPanel))]
    public class ArkPopUp : Control
    {
        /// <summary>
        /// These strings must match the x:Name values in the control template. On a mismatch
        /// GetTemplateChild returns null and the behaviour tied to that part silently stops.
        /// </summary>
        private const string Button01Name = "Button01";
        private const string Button02Name = "Button02";
        private const string Button03Name = "Button03";
        private const string CheckBoxName = "CheckBox";
        private const string RootGridName = "RootGrid";
        private const string LeftImageGridName = "LeftImageGrid";
        /// <summary>
        /// The template must use the constant's value, which differs from its identifier, not the
        /// identifier itself.
        /// </summary>
        private const string ButtonStackPanelName = "ButtonsStackPanel";
        private const string HeaderStackPanelName = "HeaderStackPanel";
        /// <summary>
        /// Cached template parts. They stay null until OnApplyTemplate runs and are replaced each
        /// time the template is reapplied.
        /// </summary>
        private ArkPopUpButton _button01;
        private ArkPopUpButton _button02;
        private ArkPopUpButton _button03;
        private ArkPopUpCheckBox _checkBox;
        private Grid _rootGrid;
        private Grid _leftImageGrid;
        private StackPanel _buttonStackPanel;
        private StackPanel _headerStackPanel;
        /// <summary>
        /// Created only when the root grid has a BreakPoints state group. A later template without
        /// that group leaves the earlier instance in place.
        /// </summary>
        private LayoutManager _layoutManager;

        /// <summary>
        /// Becomes true at the end of OnApplyTemplate and is never reset, so callers can tell
        /// whether the parts and layouts have been resolved.
        /// </summary>
        public bool IsTemplateApplied { get; private set; }

        /// <summary>
        /// The scale settings are those the State3 and header rules are written for: 120 percent,
        /// a 20 wide margin beside the left image and a 500 wide minimum window.
        /// </summary>
        public ArkPopUp()
        {
            // Points the control at the default style keyed by this type, which supplies the
            // template the named parts come from.
            DefaultStyleKey = typeof (ArkPopUp);
            rightImageMargin = 20;
            procentScale = 120;
            minWindowsSize = 500;
            // The window resize handler is attached only while the control is in the visual tree.
            // The matching Unloaded handler removes it, so a detached pop-up stops reacting to
            // window size changes.
            Loaded += ( sender, args ) => Window.Current.CoreWindow.SizeChanged += CoreWindow_SizeChanged;
            Unloaded += ( sender, args ) => Window.Current.CoreWindow.SizeChanged -= CoreWindow_SizeChanged;
        }

        /// <summary>
        /// Can run more than once when the template is replaced, which is why handlers on the
        /// previous parts are detached before the fields are overwritten.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Detaching before the lookups below keeps elements of an earlier template from still
            // calling into this control after the fields point at new parts.
            if ( _headerStackPanel != null )
            {
                _headerStackPanel.SizeChanged -= HeaderStackPanelOnSizeChanged;
            }
            if ( _checkBox != null )
            {
                _checkBox.Checked -= CheckBoxName_Checked;
                _checkBox.Unchecked -= CheckBoxName_Unchecked;
            }

            // A missing or wrongly typed part yields null here rather than an exception, so the
            // rest of the class treats every part as optional.
            _button01 = GetTemplateChild( Button01Name ) as ArkPopUpButton;
            _button02 = GetTemplateChild( Button02Name ) as ArkPopUpButton;
            _button03 = GetTemplateChild( Button03Name ) as ArkPopUpButton;
            _checkBox = GetTemplateChild( CheckBoxName ) as ArkPopUpCheckBox;
            _rootGrid = GetTemplateChild( RootGridName ) as Grid;
            _leftImageGrid = GetTemplateChild( LeftImageGridName ) as Grid;
            _buttonStackPanel = GetTemplateChild( ButtonStackPanelName ) as StackPanel;
            _headerStackPanel = GetTemplateChild( HeaderStackPanelName ) as StackPanel;

            // Header size changes re-run the width logic because the header's measured width feeds
            // HeaderStackPanelActualWidth and the header viewbox decision in CheckHeaderState.
            if ( _headerStackPanel != null )
            {
                _headerStackPanel.SizeChanged += HeaderStackPanelOnSizeChanged;
            }
            if ( _checkBox != null )
            {
                _checkBox.Checked += CheckBoxName_Checked;
                _checkBox.Unchecked += CheckBoxName_Unchecked;
            }

            // The breakpoint states live on the template root; the layouts are registered only
            // when the template declares their group.
            _breakPointsVisualStateGroup = _rootGrid != null
                ? VisualStateManager.GetVisualStateGroups( _rootGrid ).ToList()
                : new List<VisualStateGroup>();
            // The stored list holds every group on the root grid, not just BreakPoints, and that
            // whole list is what the layout manager is registered with.
            if ( _breakPointsVisualStateGroup.Any( g => g.Name == "BreakPoints" ) )
            {
                // A fresh manager is built on each template application, holding the single
                // Normal1920x1080 layout from the Layouts namespace.
                _layoutManager = new LayoutManager();
                _layoutManager.AddLayout( new ArkPopUpLayouts.Normal1920x1080() );
                _layoutManager.Register( this, _breakPointsVisualStateGroup );
            }

            // Set only after the parts, handlers and layouts are in place.
            IsTemplateApplied = true;
        }

        #region Commands

        /// <summary>
        /// The check-box handlers further down execute CheckBoxCheckedCommand and
        /// CheckBoxUncheckedCommand, passing the check box as parameter. The other commands are
        /// plain pass-through properties.
        /// </summary>
        public ICommand Button01ClickCommand
        {
            get { return (ICommand) GetValue( Button01ClickCommandProperty ); }
            set { SetValue( Button01ClickCommandProperty, value ); }
        }

        public ICommand Button02ClickCommand
        {
            get { return (ICommand) GetValue( Button02ClickCommandProperty ); }
            set { SetValue( Button02ClickCommandProperty, value ); }
        }

        public ICommand Button03ClickCommand
        {
            get { return (ICommand) GetValue( Button03ClickCommandProperty ); }
            set { SetValue( Button03ClickCommandProperty, value ); }
        }

        public ICommand Button04ClickCommand
        {
            get { return (ICommand) GetValue( Button04ClickCommandProperty ); }
            set { SetValue( Button04ClickCommandProperty, value ); }
        }

        public ICommand CheckBoxCheckedCommand
        {
            get { return (ICommand) GetValue( CheckBoxCheckedCommandProperty ); }
            set { SetValue( CheckBoxCheckedCommandProperty, value ); }
        }

        public ICommand CheckBoxUncheckedCommand
        {
            get { return (ICommand) GetValue( CheckBoxUncheckedCommandProperty ); }
            set { SetValue( CheckBoxUncheckedCommandProperty, value ); }
        }

        public ICommand CheckBoxCommand
        {
            get { return (ICommand) GetValue( CheckBoxCommandProperty ); }
            set { SetValue( CheckBoxCommandProperty, value ); }
        }

        #endregion

        #region Style

        /// <summary>
        /// Style wrappers only forward to GetValue and SetValue. None of these properties has a
        /// change callback, so assigning a style triggers no logic in this class.
        /// </summary>
        public Style RootPopUpGridStyle
        {
            get { return (Style) GetValue( RootPopUpGridStyleProperty ); }
            set { SetValue( RootPopUpGridStyleProperty, value ); }
        }

        public Style ContentPopUpGridStyle
        {
            get { return (Style) GetValue( ContentPopUpGridStyleProperty ); }
            set { SetValue( ContentPopUpGridStyleProperty, value ); }
        }

        public Style HeaderTextBlockStyle
        {
            get { return (Style) GetValue( HeaderTextBlockStyleProperty ); }
            set { SetValue( HeaderTextBlockStyleProperty, value ); }
        }

        public Style CounterTextBlockStyle
        {
            get { return (Style) GetValue( CounterTextBlockStyleProperty ); }
            set { SetValue( CounterTextBlockStyleProperty, value ); }
        }

        public Style ImageStyle
        {
            get { return (Style) GetValue( ImageStyleProperty ); }
            set { SetValue( ImageStyleProperty, value ); }
        }

        public Style LeftImageStyle
        {
            get { return (Style) GetValue( LeftImageStyleProperty ); }
            set { SetValue( LeftImageStyleProperty, value ); }
        }

        public Style DescriptionTextBlockStyle
        {
            get { return (Style) GetValue( DescriptionTextBlockStyleProperty ); }
            set { SetValue( DescriptionTextBlockStyleProperty, value ); }
        }

        public Style CheckBoxStyle
        {
            get { return (Style) GetValue( CheckBoxStyleProperty ); }
            set { SetValue( CheckBoxStyleProperty, value ); }
        }

        public Style Button01Style
        {
            get { return (Style) GetValue( Button01StyleProperty ); }
            set { SetValue( Button01StyleProperty, value ); }
        }

        public Style Button02Style
        {
            get { return (Style) GetValue( Button02StyleProperty ); }
            set { SetValue( Button02StyleProperty, value ); }
        }

        public Style Button03Style
        {
            get { return (Style) GetValue( Button03StyleProperty ); }
            set { SetValue( Button03StyleProperty, value ); }
        }

        public Style Button04Style
        {
            get { return (Style) GetValue( Button04StyleProperty ); }
            set { SetValue( Button04StyleProperty, value ); }
        }

        #endregion

        #region Text

        /// <summary>
        /// Through the change callbacks, a non-empty HeaderText, HeaderTextAfterImage or
        /// CounterText raises its visibility property to Visible. DescriptionText has no callback
        /// and no visibility property.
        /// </summary>
        public string HeaderText
        {
            get { return (string) GetValue( HeaderTextProperty ); }
            set { SetValue( HeaderTextProperty, value ); }
        }

        public string HeaderTextAfterImage
        {
            get { return (string) GetValue( HeaderTextAfterImageProperty ); }
            set { SetValue( HeaderTextAfterImageProperty, value ); }
        }

        public string CounterText
        {
            get { return (string) GetValue( CounterTextProperty ); }
            set { SetValue( CounterTextProperty, value ); }
        }

        public string DescriptionText
        {
            get { return (string) GetValue( DescriptionTextProperty ); }
            set { SetValue( DescriptionTextProperty, value ); }
        }

        #endregion

        #region Image

        /// <summary>
        /// These path fields are public static and not readonly. Reassigning one changes what every
        /// later reader sees, across all instances.
        /// </summary>
        public static string ErrorImagePath = "/Assets/PopUp/Pop_up_Error.png";

        public static string QuestionImagePath = "/Assets/PopUp/Pop_up_Question.png";

        public static string WarningImagePath = "/Assets/PopUp/Pop_up_Warning.png";

        public static string InformationImagePath = "/Assets/PopUp/Pop_up_i.png";

        public static string OkImagePath = "/Assets/PopUp/Pop_up_Ok.png";

        /// <summary>
        /// Image sources are plain strings. Their callbacks test only for null, so even an empty
        /// string makes the matching image visibility Visible.
        /// </summary>
        public string ImageSrc
        {
            get { return GetValue( ImageSrcProperty ) as string; }
            set { SetValue( ImageSrcProperty, value ); }
        }

        public string HeaderImageSrc
        {
            get { return GetValue( HeaderImageSrcProperty ) as string; }
            set { SetValue( HeaderImageSrcProperty, value ); }
        }

        public string LeftImageSrc
        {
            get { return GetValue( LeftImageSrcProperty ) as string; }
            set { SetValue( LeftImageSrcProperty, value ); }
        }

        #endregion

        #region Button Content

        /// <summary>
        /// Contents are typed object, but the callbacks test them with as string. Only a non-empty
        /// string makes the button or check box visible; other content, such as an element, leaves
        /// the visibility unchanged.
        /// </summary>
        public object Button01Content
        {
            get { return GetValue( Button01ContentProperty ); }
            set { SetValue( Button01ContentProperty, value ); }
        }

        public object Button02Content
        {
            get { return GetValue( Button02ContentProperty ); }
            set { SetValue( Button02ContentProperty, value ); }
        }

        public object Button03Content
        {
            get { return GetValue( Button03ContentProperty ); }
            set { SetValue( Button03ContentProperty, value ); }
        }

        public object Button04Content
        {
            get { return GetValue( Button04ContentProperty ); }
            set { SetValue( Button04ContentProperty, value ); }
        }

        public object CheckBoxContent
        {
            get { return GetValue( CheckBoxContentProperty ); }
            set { SetValue( CheckBoxContentProperty, value ); }
        }

        #endregion

        #region Elements visibility

        /// <summary>
        /// All these visibility properties default to Collapsed, and the callbacks only ever set
        /// them to Visible. Clearing a text or content therefore does not hide its element again;
        /// callers must set Collapsed themselves.
        /// </summary>
        public Visibility Button01Visibility
        {
            get { return (Visibility) GetValue( Button01VisibilityProperty ); }
            set { SetValue( Button01VisibilityProperty, value ); }
        }

        public Visibility Button02Visibility
        {
            get { return (Visibility) GetValue( Button02VisibilityProperty ); }
            set { SetValue( Button02VisibilityProperty, value ); }
        }

        public Visibility Button03Visibility
        {
            get { return (Visibility) GetValue( Button03VisibilityProperty ); }
            set { SetValue( Button03VisibilityProperty, value ); }
        }

        public Visibility Button04Visibility
        {
            get { return (Visibility) GetValue( Button04VisibilityProperty ); }
            set { SetValue( Button04VisibilityProperty, value ); }
        }

        public Visibility CheckBoxVisibility
        {
            get { return (Visibility) GetValue( CheckBoxVisibilityProperty ); }
            set { SetValue( CheckBoxVisibilityProperty, value ); }
        }

        public Visibility HeaderTextBlockVisibility
        {
            get { return (Visibility) GetValue( HeaderTextBlockVisibilityProperty ); }
            set { SetValue( HeaderTextBlockVisibilityProperty, value ); }
        }

        public Visibility HeaderTextAfterImageVisibility
        {
            get { return (Visibility) GetValue( HeaderTextAfterImageVisibilityProperty ); }
            set { SetValue( HeaderTextAfterImageVisibilityProperty, value ); }
        }

        public Visibility CounterTextBlockVisibility
        {
            get { return (Visibility) GetValue( CounterTextBlockVisibilityProperty ); }
            set { SetValue( CounterTextBlockVisibilityProperty, value ); }
        }

        public Visibility ImageVisibility
        {
            get { return (Visibility) GetValue( ImageVisibilityProperty ); }
            set { SetValue( ImageVisibilityProperty, value ); }
        }

        public Visibility HeaderImageVisibility
        {
            get { return (Visibility) GetValue( HeaderImageVisibilityProperty ); }
            set { SetValue( HeaderImageVisibilityProperty, value ); }
        }

        public Visibility LeftImageVisibility
        {
            get { return (Visibility) GetValue( LeftImageVisibilityProperty ); }
            set { SetValue( LeftImageVisibilityProperty, value ); }
        }

        #endregion

        #region Settings

        /// <summary>
        /// PopUpWidth defaults to 800 and LeftImageWidth to 140, and both callbacks restore the
        /// previous value when a non-positive one is set. UpdateVieBoxState also writes PopUpWidth
        /// while it chooses a state.
        /// </summary>
        public double PopUpWidth
        {
            get { return (double) GetValue( PopUpWidthProperty ); }
            set { SetValue( PopUpWidthProperty, value ); }
        }

        public double LeftImageWidth
        {
            get { return (double) GetValue( LeftImageWidthProperty ); }
            set { SetValue( LeftImageWidthProperty, value ); }
        }

        #endregion

        /// <summary>
        /// Reads the current window bounds, because this event carries the header panel's size, not
        /// the window's.
        /// </summary>
        private void HeaderStackPanelOnSizeChanged( object sender, SizeChangedEventArgs sizeChangedEventArgs )
        {
            UpdateVieBoxState (Window.Current.CoreWindow.Bounds.Width);
        }

        /// <summary>
        /// Window resizes arrive only between Loaded and Unloaded, per the subscriptions made in
        /// the constructor.
        /// </summary>
        private void CoreWindow_SizeChanged( CoreWindow sender, WindowSizeChangedEventArgs args )
        {
            UpdateVieBoxState( args.Size.Width );
        }

        /// <summary>
        /// Every state group of the root grid from the last template application, or an empty list
        /// when there is no root grid.
        /// </summary>
        private List<VisualStateGroup> _breakPointsVisualStateGroup;
        /// <summary>
        /// Margin beside the left image. It is added to LeftImageWidth before scaling when the left
        /// image's space is subtracted for State3.
        /// </summary>
        private int rightImageMargin;
        /// <summary>
        /// Percentage factor: values are divided by 100 and multiplied by it, so 120 scales 800 to
        /// 960.
        /// </summary>
        private double procentScale;
        /// <summary>
        /// Window width floor for State3. It is also the threshold for the vertical button rule
        /// and, less 64, for the header viewbox rule.
        /// </summary>
        private int minWindowsSize;
        /// <summary>
        /// Hides FrameworkElement.ActualWidth inside this class. Here it is a running maximum of
        /// PopUpWidth, never the measured width. Because it only grows, PopUpWidth can be shrunk
        /// for State3 and later restored from it.
        /// </summary>
        private new double ActualWidth;
        /// <summary>
        /// Widest button stack panel width seen so far. It never shrinks, so a narrower later
        /// measurement keeps the earlier vertical decision.
        /// </summary>
        private double ButtonActualWidth;
        /// <summary>
        /// Widest header panel width seen so far, kept the same way for the header viewbox
        /// decision.
        /// </summary>
        private double HeaderStackPanelActualWidth;

        /// <summary>
        /// Picks the layout states in tiers. Take ActualWidth 800 with a visible 140 wide left
        /// image. At window 1000, 952 exceeds 800, giving VieBoxDefault. At 840, 792 does not
        /// exceed 800 and the required 960 exceeds 840; 960 minus 192 is 768, which fits within
        /// 808, giving State3 at width 768. At 600, 768 does not fit within 568, giving State4 at
        /// width 800.
        /// </summary>
        private void UpdateVieBoxState( double width )
        {
            // The maxima are updated first, so the decisions below use the largest widths seen
            // rather than widths the current state has already reduced.
            if ( ActualWidth < PopUpWidth )
            {
                ActualWidth = PopUpWidth;
            }
            // A comparison with a null-conditional value is false when the panel is missing, so
            // the stored maximum stays as it was.
            if ( ButtonActualWidth < _buttonStackPanel?.ActualWidth )
            {
                ButtonActualWidth = _buttonStackPanel.ActualWidth;
            }
            if ( HeaderStackPanelActualWidth < _headerStackPanel?.ActualWidth )
            {
                HeaderStackPanelActualWidth = _headerStackPanel.ActualWidth;
            }
            // Enters the narrow branch when the window is not at least 48 wider than the pop-up.
            // Otherwise the default state at the end applies.
            if ( width - 48 <= ActualWidth )
            {
                // The pop-up width grown by the scale factor: 800 becomes 960.
                var requiredWidth = ActualWidth/100*procentScale;
                // requiredWidth is 1.2 times ActualWidth, and this branch already has width at
                // most ActualWidth plus 48. Both can hold only when ActualWidth is at most 240;
                // for example, 200 in a 245 window gives 240 <= 245.
                if ( requiredWidth <= width)
                {
                    // Restores PopUpWidth to the stored maximum, undoing any earlier State3
                    // reduction.
                    PopUpWidth = ActualWidth;
                    VisualStateManager.GoToState( this, "VieBoxStretch", false );
                    VisualStateManager.GoToState( this, "ButtonStackPanelHorizontal", false );
                    VisualStateManager.GoToState( this, "HeaderViewboxNone", false );
                    return;
                }
               
                // With the defaults this is (140 + 20) * 1.2 = 192. When the left image is
                // collapsed it is 0, and the State3 test below cannot pass, since requiredWidth
                // already exceeds width.
                var rightImageThickness = LeftImageVisibility == Visibility.Collapsed
                    ? 0
                    : (LeftImageWidth + rightImageMargin)/100*procentScale;
                var requiredWidthWithoutLeftImage = requiredWidth - rightImageThickness;
                var availableWidth = width;
                // State3 needs the reduced width to fit with 32 to spare and a window at least
                // minWindowsSize wide. Both hold for 768 in an 840 window.
                if ( requiredWidthWithoutLeftImage <= availableWidth - 32 && availableWidth >= minWindowsSize )
                {
                    // PopUpWidth shrinks here, while ActualWidth keeps the larger value for later
                    // calls.
                    PopUpWidth = requiredWidthWithoutLeftImage;
                    VisualStateManager.GoToState( this, "State3", false );
                    VisualStateManager.GoToState( this, "ButtonStackPanelHorizontal", false );
                    VisualStateManager.GoToState( this, "HeaderViewboxNone", false );
                    return;
                }
                // Fallback at full width. The button and header states are derived from their
                // measured maxima instead of being forced to horizontal and unscaled.
                PopUpWidth = ActualWidth;
                VisualStateManager.GoToState( this, "State4", false );
                CheckButtonState();
                CheckHeaderState();
                return;
            }
            // The window is wide enough to leave margin around the pop-up, so the default viewbox,
            // horizontal buttons and an unscaled header apply.
            PopUpWidth = ActualWidth;
            VisualStateManager.GoToState( this, "VieBoxDefault", false );
            VisualStateManager.GoToState( this, "ButtonStackPanelHorizontal", false );
            VisualStateManager.GoToState( this, "HeaderViewboxNone", false );
        }

        /// <summary>
        /// Scales the header uniformly once its widest measured width reaches 436, the 500 minimum
        /// less 64. A 450 wide header gets HeaderViewboxUniform; a 400 wide one gets
        /// HeaderViewboxNone.
        /// </summary>
        private void CheckHeaderState()
        {
            var marginAndPadding = 64;
            if ( HeaderStackPanelActualWidth >= minWindowsSize - marginAndPadding )
            {
                VisualStateManager.GoToState( this, "HeaderViewboxUniform", false );
                return;
            }

            VisualStateManager.GoToState( this, "HeaderViewboxNone", false );
        }

        /// <summary>
        /// Stacks the buttons vertically once the widest measured button panel reaches
        /// minWindowsSize, 500. A 520 wide panel goes vertical; a 480 wide one stays horizontal.
        /// </summary>
        private void CheckButtonState()
        {
            if ( ButtonActualWidth >= minWindowsSize )
            {
                VisualStateManager.GoToState( this, "ButtonStackPanelVertikal", false );
                return;
            }
            VisualStateManager.GoToState( this, "ButtonStackPanelHorizontal", false );
        }

        /// <summary>
        /// Gives keyboard focus to the first button. Before the template is applied, or when that
        /// part is missing, the call does nothing.
        /// </summary>
        public void UpdateFocused()
        {
            _button01?.Focus( FocusState.Keyboard );
        }

        /// <summary>
        /// Same as UpdateFocused, but for the second button part.
        /// </summary>
        public void Button02Focused()
        {
            _button02?.Focus( FocusState.Keyboard );
        }

        /// <summary>
        /// Same as UpdateFocused, but for the third button part.
        /// </summary>
        public void Button03Focused()
        {
            _button03?.Focus( FocusState.Keyboard );
        }

        /// <summary>
        /// Executes the command without consulting CanExecute, passing the check box as parameter.
        /// When no command is set, nothing happens.
        /// </summary>
        private void CheckBoxName_Unchecked( object sender, RoutedEventArgs e )
        {
            CheckBoxUncheckedCommand?.Execute( sender );
        }

        /// <summary>
        /// Mirror of the unchecked handler, for CheckBoxCheckedCommand.
        /// </summary>
        private void CheckBoxName_Checked( object sender, RoutedEventArgs e )
        {
            CheckBoxCheckedCommand?.Execute( sender );
        }


        /// <summary>
        /// Runs only when the value actually changes. A non-empty string shows button 1; null, an
        /// empty string or non-string content leaves Button01Visibility as it was.
        /// </summary>
        private static void Button01ContentChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).Button01Visibility = Visibility.Visible;
            }
        }

        private static void Button02ContentChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).Button02Visibility = Visibility.Visible;
            }
        }

        private static void Button03ContentChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).Button03Visibility = Visibility.Visible;
            }
        }

        private static void Button04ContentChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).Button04Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Same rule as the button callbacks, applied to the check box content and
        /// CheckBoxVisibility.
        /// </summary>
        private static void CheckBoxContentChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).CheckBoxVisibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// A non-empty counter text shows the counter block, and clearing the text later does not
        /// hide it again.
        /// </summary>
        private static void CounterTextChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).CounterTextBlockVisibility = Visibility.Visible;
            }
        }


        /// <summary>
        /// Tests only for null, unlike the text callbacks, so an empty path still shows the image.
        /// </summary>
        private static void ImageSrcChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( e.NewValue != null )
            {
                ( (ArkPopUp) d ).ImageVisibility = Visibility.Visible;
            }
        }

        private static void HeaderImageSrcChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( e.NewValue != null )
            {
                ( (ArkPopUp) d ).HeaderImageVisibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Setting LeftImageVisibility here can in turn fire LeftImagePropertyChangedCallback,
        /// which moves the control to the Other state.
        /// </summary>
        private static void LeftImageSrcChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( e.NewValue != null )
            {
                ( (ArkPopUp) d ).LeftImageVisibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Fires on LeftImageVisibility changes. The boxed new value is never null, so the real
        /// test is whether the visibility is now Visible, in which case the control enters the
        /// Other state. Switching back to Collapsed sets no state.
        /// </summary>
        private static void LeftImagePropertyChangedCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( e.NewValue != null && ( (ArkPopUp) d ).LeftImageVisibility == Visibility.Visible )
            {
                VisualStateManager.GoToState( (ArkPopUp) d, "Other", false );
            }
        }


        /// <summary>
        /// A non-empty header text shows the header text block; an empty or null one leaves its
        /// visibility unchanged.
        /// </summary>
        private static void HeaderTextChangeCallback( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).HeaderTextBlockVisibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Same rule for the header text shown after the image.
        /// </summary>
        private static void HeaderTextAfterImageChangedCallback( DependencyObject d,
                                                                 DependencyPropertyChangedEventArgs e )
        {
            if ( !string.IsNullOrEmpty( e.NewValue as string ) )
            {
                ( (ArkPopUp) d ).HeaderTextAfterImageVisibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Rejects non-positive widths by writing the old value back. That write re-enters this
        /// callback with a positive value and stops there, so setting 0 over 140 restores 140.
        /// </summary>
        private static void LeftImageWidthPropertyChangedCallback( DependencyObject d,
                                                                   DependencyPropertyChangedEventArgs e )
        {
            if ( ( e.NewValue as double? ?? 0 ) <= 0 )
            {
                ( (ArkPopUp) d ).LeftImageWidth = (double) e.OldValue;
            }
        }

        /// <summary>
        /// Same guard for PopUpWidth, so setting -5 over 800 leaves 800. It applies equally to the
        /// writes made in UpdateVieBoxState.
        /// </summary>
        private static void PopUpWidthPropertyChangedCallback( DependencyObject d,
                                                               DependencyPropertyChangedEventArgs e )
        {
            if ( ( e.NewValue as double? ?? 0 ) <= 0 )
            {
                ( (ArkPopUp) d ).PopUpWidth = (double) e.OldValue;
            }
        }


        /// <summary>
        /// Each registered name matches its CLR wrapper. These fields are private, so outside code
        /// reaches these properties only through the wrappers.
        /// </summary>
        private static readonly DependencyProperty HeaderTextBlockStyleProperty =
            DependencyProperty.Register( "HeaderTextBlockStyle", typeof (Style), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );

        /// <summary>
        /// The default of 800 is also the first value ActualWidth picks up in UpdateVieBoxState.
        /// </summary>
        private static readonly DependencyProperty PopUpWidthProperty = DependencyProperty.Register( "PopUpWidth",
                                                                                                     typeof (double),
                                                                                                     typeof (ArkPopUp),
                                                                                                     new PropertyMetadata
                                                                                                         ( 800.0,
                                                                                                           PopUpWidthPropertyChangedCallback ) );

        /// <summary>
        /// The default of 140 feeds the State3 subtraction: (140 + 20) * 1.2 = 192.
        /// </summary>
        private static readonly DependencyProperty LeftImageWidthProperty = DependencyProperty.Register( "LeftImageWidth",
                                                                                                         typeof (double),
                                                                                                         typeof (ArkPopUp),
                                                                                                         new PropertyMetadata
                                                                                                             ( 140.0,
                                                                                                               LeftImageWidthPropertyChangedCallback ) );

        private static readonly DependencyProperty HeaderTextAfterImageProperty =
            DependencyProperty.Register( "HeaderTextAfterImage", typeof (string), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               HeaderTextAfterImageChangedCallback ) );

        private static readonly DependencyProperty CounterTextBlockStyleProperty =
            DependencyProperty.Register( "CounterTextBlockStyle", typeof (Style), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );

        private static readonly DependencyProperty ImageStyleProperty = DependencyProperty.Register( "ImageStyle",
                                                                                                     typeof (Style),
                                                                                                     typeof (ArkPopUp),
                                                                                                     new PropertyMetadata
                                                                                                         ( DependencyProperty
                                                                                                               .UnsetValue ) );

        private static readonly DependencyProperty LeftImageStyleProperty =
            DependencyProperty.Register( "LeftImageStyle", typeof (Style), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );

        private static readonly DependencyProperty DescriptionTextBlockStyleProperty =
            DependencyProperty.Register( "DescriptionTextBlockStyle", typeof (Style), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );

        private static readonly DependencyProperty CheckBoxStyleProperty = DependencyProperty.Register( "CheckBoxStyle",
                                                                                                       typeof (Style),
                                                                                                       typeof (ArkPopUp),
                                                                                                       new PropertyMetadata
                                                                                                           ( DependencyProperty
                                                                                                                 .UnsetValue ) );

        private static readonly DependencyProperty Button01StyleProperty = DependencyProperty.Register( "Button01Style",
                                                                                                        typeof (Style),
                                                                                                        typeof (ArkPopUp),
                                                                                                        new PropertyMetadata
                                                                                                            ( DependencyProperty
                                                                                                                  .UnsetValue ) );

        private static readonly DependencyProperty Button02StyleProperty = DependencyProperty.Register( "Button02Style",
                                                                                                        typeof (Style),
                                                                                                        typeof (ArkPopUp),
                                                                                                        new PropertyMetadata
                                                                                                            ( DependencyProperty
                                                                                                                  .UnsetValue ) );

        private static readonly DependencyProperty Button03StyleProperty = DependencyProperty.Register( "Button03Style",
                                                                                                        typeof (Style),
                                                                                                        typeof (ArkPopUp),
                                                                                                        new PropertyMetadata
                                                                                                            ( DependencyProperty
                                                                                                                  .UnsetValue ) );

        private static readonly DependencyProperty Button04StyleProperty = DependencyProperty.Register( "Button04Style",
                                                                                                        typeof (Style),
                                                                                                        typeof (ArkPopUp),
                                                                                                        new PropertyMetadata
                                                                                                            ( DependencyProperty
                                                                                                                  .UnsetValue ) );

        private static readonly DependencyProperty RootPopUpGridStyleProperty =
            DependencyProperty.Register( "RootPopUpGridStyle", typeof (Style), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );

        private static readonly DependencyProperty ContentPopUpGridStyleProperty =
            DependencyProperty.Register( "ContentPopUpGridStyle", typeof (Style), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );

        private static readonly DependencyProperty CounterTextProperty = DependencyProperty.Register( "CounterText",
                                                                                                      typeof (string),
                                                                                                      typeof (ArkPopUp),
                                                                                                      new PropertyMetadata
                                                                                                          ( DependencyProperty
                                                                                                                .UnsetValue,
                                                                                                            CounterTextChangeCallback ) );

        private static readonly DependencyProperty HeaderTextProperty = DependencyProperty.Register( "HeaderText",
                                                                                                    typeof (string),
                                                                                                    typeof (ArkPopUp),
                                                                                                    new PropertyMetadata
                                                                                                        ( DependencyProperty
                                                                                                              .UnsetValue,
                                                                                                          HeaderTextChangeCallback ) );

        private static readonly DependencyProperty DescriptionTextProperty =
            DependencyProperty.Register( "DescriptionText", typeof (string), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue ) );


        private static readonly DependencyProperty ImageSrcProperty = DependencyProperty.Register( "ImageSrc",
                                                                                                   typeof (string),
                                                                                                   typeof (ArkPopUp),
                                                                                                   new PropertyMetadata
                                                                                                       ( DependencyProperty
                                                                                                             .UnsetValue,
                                                                                                         ImageSrcChangeCallback ) );

        private static readonly DependencyProperty HeaderImageSrcProperty =
            DependencyProperty.Register( "HeaderImageSrc", typeof (string), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               HeaderImageSrcChangeCallback ) );

        private static readonly DependencyProperty LeftImageSrcProperty =
            DependencyProperty.Register( "LeftImageSrc", typeof (string), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               LeftImageSrcChangeCallback ) );

        /// <summary>
        /// Typed object so that any content can be assigned, though only string content changes
        /// visibility.
        /// </summary>
        private static readonly DependencyProperty Button01ContentProperty =
            DependencyProperty.Register( "Button01Content", typeof (object), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               Button01ContentChangeCallback ) );

        private static readonly DependencyProperty Button02ContentProperty =
            DependencyProperty.Register( "Button02Content", typeof (object), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               Button02ContentChangeCallback ) );

        private static readonly DependencyProperty Button03ContentProperty =
            DependencyProperty.Register( "Button03Content", typeof (object), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               Button03ContentChangeCallback ) );

        private static readonly DependencyProperty Button04ContentProperty =
            DependencyProperty.Register( "Button04Content", typeof (object), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               Button04ContentChangeCallback ) );

        private static readonly DependencyProperty CheckBoxContentProperty =
            DependencyProperty.Register( "CheckBoxContent", typeof (object), typeof (ArkPopUp),
                                         new PropertyMetadata( DependencyProperty.UnsetValue,
                                                               CheckBoxContentChangeCallback ) );

        /// <summary>
        /// Stays Collapsed until the Button01Content callback sees a non-empty string.
        /// </summary>
        private static readonly DependencyProperty Button01VisibilityProperty =
            DependencyProperty.Register( "Button01Visibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty Button02VisibilityProperty =
            DependencyProperty.Register( "Button02Visibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty Button03VisibilityProperty =
            DependencyProperty.Register( "Button03Visibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty Button04VisibilityProperty =
            DependencyProperty.Register( "Button04Visibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty CheckBoxVisibilityProperty =
            DependencyProperty.Register( "CheckBoxVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty CounterTextBlockVisibilityProperty =
            DependencyProperty.Register( "CounterTextBlockVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty ImageVisibilityProperty =
            DependencyProperty.Register( "ImageVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty HeaderTextAfterImageVisibilityProperty =
            DependencyProperty.Register( "HeaderTextAfterImageVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        private static readonly DependencyProperty HeaderImageVisibilityProperty =
            DependencyProperty.Register( "HeaderImageVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        /// <summary>
        /// The only visibility property with a change callback, which is used to enter the Other
        /// state.
        /// </summary>
        private static readonly DependencyProperty LeftImageVisibilityProperty =
            DependencyProperty.Register( "LeftImageVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed,
                                                               LeftImagePropertyChangedCallback ) );

        private static readonly DependencyProperty HeaderTextBlockVisibilityProperty =
            DependencyProperty.Register( "HeaderTextBlockVisibility", typeof (Visibility), typeof (ArkPopUp),
                                         new PropertyMetadata( Visibility.Collapsed ) );

        #region Commands

        /// <summary>
        /// The command registrations are public static and not readonly, unlike the private
        /// readonly ones above, and each has no value until assigned.
        /// </summary>
        public static DependencyProperty Button01ClickCommandProperty = DependencyProperty.Register( "Button01ClickCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        public static DependencyProperty Button02ClickCommandProperty = DependencyProperty.Register( "Button02ClickCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        public static DependencyProperty Button03ClickCommandProperty = DependencyProperty.Register( "Button03ClickCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        public static DependencyProperty Button04ClickCommandProperty = DependencyProperty.Register( "Button04ClickCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        public static DependencyProperty CheckBoxCommandProperty = DependencyProperty.Register( "CheckBoxCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        public static DependencyProperty CheckBoxCheckedCommandProperty = DependencyProperty.Register( "CheckBoxCheckedCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        public static DependencyProperty CheckBoxUncheckedCommandProperty = DependencyProperty.Register( "CheckBoxUncheckedCommand", typeof (ICommand), typeof (ArkPopUp), new PropertyMetadata( DependencyProperty.UnsetValue ) );

        #endregion
    }
}
