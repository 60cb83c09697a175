using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    /// <summary>
    /// ArkPopUpButton
    /// </summary>
    public sealed class ArkPopUpButton : Button
    {
        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.FocusedBackground"/>
        /// </summary>
        private static readonly DependencyProperty FocusedBackgroundProperty = DependencyProperty.Register("FocusedBackground", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.FocusedForeground"/>
        /// </summary>
        private static readonly DependencyProperty FocusedForegroundProperty = DependencyProperty.Register("FocusedForeground", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.FocusedBorderBrush"/>
        /// </summary>
        private static readonly DependencyProperty FocusedBorderBrushProperty = DependencyProperty.Register("FocusedBorderBrush", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.UnFocusedBackground"/>
        /// </summary>
        private static readonly DependencyProperty UnFocusedBackgroundProperty = DependencyProperty.Register("UnFocusedBackground", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.UnFocusedForeground"/>
        /// </summary>
        private static readonly DependencyProperty UnFocusedForegroundProperty = DependencyProperty.Register("UnFocusedForeground", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.UnFocusedBorderBrush"/>
        /// </summary>
        private static readonly DependencyProperty UnFocusedBorderBrushProperty = DependencyProperty.Register("UnFocusedBorderBrush", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.PointerOverBorderBrush"/>
        /// </summary>
        private static readonly DependencyProperty PointerOverBorderBrushProperty = DependencyProperty.Register("PointerOverBorderBrush", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.PressedBackground"/>
        /// </summary>
        private static readonly DependencyProperty PressedBackgroundProperty = DependencyProperty.Register("PressedBackground", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.PressedForeground"/>
        /// </summary>
        private static readonly DependencyProperty PressedForegroundProperty = DependencyProperty.Register("PressedForeground", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpButton.PressedBorderBrush"/>
        /// </summary>
        private static readonly DependencyProperty PressedBorderBrushProperty = DependencyProperty.Register("PressedBorderBrush", typeof(Brush), typeof(ArkPopUpButton), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// When overridden in a derived class, is invoked whenever application code or internal processes (such as a rebuilding layout pass) call
        /// <see cref="M:System.Windows.Controls.Control.ApplyTemplate"/>. In simplest terms, this means the method is called just before a UI element displays in an
        /// application. For more information, see Remarks.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            // Nothing is added here; the template parts are not looked up, so the state colours
            // are applied only through the focus overrides below and the default style.
            base.OnApplyTemplate();
        }

        /// <summary>
        /// Gets or sets FocusedBackground
        /// </summary>
        public Brush FocusedBackground
        {
            // The "as Brush" cast turns an unset value into null, which is what lets the focus
            // handlers fall back to the current brush.
            get { return GetValue(FocusedBackgroundProperty) as Brush; }
            set { SetValue(FocusedBackgroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets FocusedForeground
        /// </summary>
        public Brush FocusedForeground
        {
            get { return GetValue(FocusedForegroundProperty) as Brush; }
            set { SetValue(FocusedForegroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets FocusedBorderBrush
        /// </summary>
        public Brush FocusedBorderBrush
        {
            get { return GetValue(FocusedBorderBrushProperty) as Brush; }
            set { SetValue(FocusedBorderBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets UnFocusedBackground
        /// </summary>
        public Brush UnFocusedBackground
        {
            get { return GetValue(UnFocusedBackgroundProperty) as Brush; }
            set { SetValue(UnFocusedBackgroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets UnFocusedForeground
        /// </summary>
        public Brush UnFocusedForeground
        {
            get { return GetValue(UnFocusedForegroundProperty) as Brush; }
            set { SetValue(UnFocusedForegroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets UnFocusedBorderBrush
        /// </summary>
        public Brush UnFocusedBorderBrush
        {
            get { return GetValue(UnFocusedBorderBrushProperty) as Brush; }
            set { SetValue(UnFocusedBorderBrushProperty, value); }
        }
        /// <summary>
        /// Gets or sets PointerOverBorderBrush
        /// </summary>
        public Brush PointerOverBorderBrush
        {
            // PointerOverBorderBrush and the Pressed brushes are not used by the code in this
            // class; they take effect only if the control template binds to them.
            get { return GetValue(PointerOverBorderBrushProperty) as Brush; }
            set { SetValue(PointerOverBorderBrushProperty, value); }
        }
        /// <summary>
        /// Gets or sets PressedBackground
        /// </summary>
        public Brush PressedBackground
        {
            get { return GetValue(PressedBackgroundProperty) as Brush; }
            set { SetValue(PressedBackgroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets PressedForeground
        /// </summary>
        public Brush PressedForeground
        {
            get { return GetValue(PressedForegroundProperty) as Brush; }
            set { SetValue(PressedForegroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets PressedBorderBrush
        /// </summary>
        public Brush PressedBorderBrush
        {
            get { return GetValue(PressedBorderBrushProperty) as Brush; }
            set { SetValue(PressedBorderBrushProperty, value); }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ArkPopUpButton" /> class.
        /// </summary>
        public ArkPopUpButton()
        {
            // The default style is keyed on this exact type, so a matching Style with TargetType
            // ArkPopUpButton must exist in the theme resources, or the button renders without a
            // template.
            DefaultStyleKey = typeof(ArkPopUpButton);
        }

        /// <summary>
        /// Invoked whenever an unhandled <see cref="E:System.Windows.UIElement.GotFocus" /> event reaches this
        /// element in its route. Implement this method to add class handling for this event.
        /// </summary>
        /// <param name="e">The <see cref="T:System.Windows.RoutedEventArgs" /> that contains the event data.</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Each Focused brush is optional; when it is null the current brush stays, so a partly
            // styled button keeps its existing colours.
            Background = FocusedBackground ?? Background;
            Foreground = FocusedForeground ?? Foreground;
            BorderBrush = FocusedBorderBrush ?? BorderBrush;
        }

        /// <summary>
        /// Invoked whenever an unhandled <see cref="E:System.Windows.UIElement.LostFocus" /> event reaches this
        /// element in its route. Implement this method to add class handling for this event.
        /// </summary>
        /// <param name="e">The <see cref="T:System.Windows.RoutedEventArgs" /> that contains the event data.</param>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // The base handler runs first so that any class handling in Button completes before
            // the brushes are swapped.
            base.OnLostFocus(e);

            // Losing focus does not restore the brushes that were in place before focus; it
            // applies the UnFocused brushes, and when one is null the Focused brush stays on
            // screen.
            Background = UnFocusedBackground ?? Background;
            Foreground = UnFocusedForeground ?? Foreground;
            // Setting these properties locally overrides any style setter or binding on
            // Background, Foreground and BorderBrush from then on.
            BorderBrush = UnFocusedBorderBrush ?? BorderBrush;
        }
    }
}
