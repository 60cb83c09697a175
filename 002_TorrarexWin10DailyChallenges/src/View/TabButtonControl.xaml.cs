/*
 * Keeps the tab button's look in dependency properties and switches it between an active and an
 * inactive set of font size, margin and height. A change to IsActive copies the matching font size
 * and margin into ControlFontSize and Thikness. A change to UpdateStyle repeats that choice and
 * also copies the matching height into TabHeight. The constructor loads the markup and makes the
 * control its own DataContext, and a press of the inner button is passed on to ClickAction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.DailyChallenges.View
{
    public sealed partial class TabButtonControl : UserControl
    {
        #region Dependency Property
        /// <summary>
        /// ActiveFontSize is one of the source values that the callbacks copy into ControlFontSize.
        /// With the default, a control that becomes active shows text at 34.667 unless
        /// ActiveFontSize was set to another value first.
        /// </summary>
        public static readonly DependencyProperty ActiveFontSizeProperty = DependencyProperty.Register(
                "ActiveFontSize", typeof(double), typeof(TabButtonControl), new PropertyMetadata(34.667, OnActiveFontSizeChanged));
        public static readonly DependencyProperty NonActiveFontSizeProperty = DependencyProperty.Register(
                "NonActiveFontSize", typeof(double), typeof(TabButtonControl), new PropertyMetadata(32.0));
        /// <summary>
        /// ControlFontSize and Thikness hold the current values. IsActiveChanged and Update write
        /// to them, so a value set here by a caller lasts only until the next change to IsActive or
        /// UpdateStyle.
        /// </summary>
        public static readonly DependencyProperty ControlFontSizeProperty = DependencyProperty.Register(
                "ControlFontSize", typeof(double), typeof(TabButtonControl), new PropertyMetadata(32.0));
        public static readonly DependencyProperty ActiveThiknessProperty = DependencyProperty.Register(
                "ActiveThikness", typeof(Thickness), typeof(TabButtonControl), null);
        public static readonly DependencyProperty NonActiveThiknessProperty = DependencyProperty.Register(
                "NonActiveThikness", typeof(Thickness), typeof(TabButtonControl), null);
        public static readonly DependencyProperty ThiknessProperty = DependencyProperty.Register(
                "Thikness", typeof(Thickness), typeof(TabButtonControl), null);
		/// <summary>
		/// IsActiveChanged runs only when the stored value really changes. Setting IsActive to the
		/// value it already has leaves ControlFontSize and Thikness as they are.
		/// </summary>
		public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(
                "IsActive", typeof(bool), typeof(TabButtonControl), new PropertyMetadata(DependencyProperty.UnsetValue, IsActiveChanged));
		/// <summary>
		/// UpdateStyle works as a trigger: its number is never read, and each change to a new value
		/// runs Update. For example, raising it from 1 to 2 after ActiveTabHeight changes pushes
		/// the new height into TabHeight.
		/// </summary>
		public static readonly DependencyProperty UpdateStyleProperty = DependencyProperty.Register(
                "UpdateStyle", typeof(int), typeof(TabButtonControl), new PropertyMetadata(DependencyProperty.UnsetValue, Update));
		/// <summary>
		/// Each brush default is one SolidColorBrush object held in the property metadata. Every
		/// TabButtonControl that keeps the default therefore shares that same brush instance.
		/// </summary>
		public static readonly DependencyProperty ForegroundControlProperty = DependencyProperty.Register(
                "ForegroundControl", typeof(SolidColorBrush), typeof(TabButtonControl), new PropertyMetadata(new SolidColorBrush(Windows.UI.Color.FromArgb(255, 161, 211, 193))));
        public static readonly DependencyProperty BackgroundControlProperty = DependencyProperty.Register(
                "BackgroundControl", typeof(SolidColorBrush), typeof(TabButtonControl), new PropertyMetadata(new SolidColorBrush(Windows.UI.Color.FromArgb(255, 29, 118, 116))));
		public static readonly DependencyProperty BorderBrushControlProperty = DependencyProperty.Register(
                "BorderBrushControl", typeof(SolidColorBrush), typeof(TabButtonControl), new PropertyMetadata(new SolidColorBrush(Windows.UI.Color.FromArgb(255, 29, 118, 116))));
        public static readonly DependencyProperty ImagePathProperty = DependencyProperty.Register(
              "ImagePath", typeof(string), typeof(TabButtonControl), null);
        public static readonly DependencyProperty ImageHeightProperty = DependencyProperty.Register(
             "ImageHeight", typeof(double), typeof(TabButtonControl), null);
        public static readonly DependencyProperty TextButtonProperty = DependencyProperty.Register(
             "TextButton", typeof(string), typeof(TabButtonControl), new PropertyMetadata(DependencyProperty.UnsetValue));
        public static readonly DependencyProperty TabWidthProperty = DependencyProperty.Register(
             "TabWidth", typeof(double), typeof(TabButtonControl), new PropertyMetadata(double.NaN));
        public static readonly DependencyProperty TabHeightProperty = DependencyProperty.Register(
             "TabHeight", typeof(double), typeof(TabButtonControl), new PropertyMetadata(double.NaN));
        /// <summary>
        /// ActiveTabHeight and NonActiveTabHeight are read only by Update and copied into
        /// TabHeight. A change to IsActive alone does not alter the height.
        /// </summary>
        public static readonly DependencyProperty ActiveTabHeightProperty = DependencyProperty.Register(
             "ActiveTabHeight", typeof(double), typeof(TabButtonControl), new PropertyMetadata(double.NaN));
        public static readonly DependencyProperty NonActiveTabHeightProperty = DependencyProperty.Register(
             "NonActiveTabHeight", typeof(double), typeof(TabButtonControl), new PropertyMetadata(double.NaN));
        #endregion

        /// <summary>
        /// Runs on every press of the inner button. It must be set before the first press, because
        /// TileButton_Click calls it with no null check and a null value throws
        /// NullReferenceException.
        /// </summary>
        public Action ClickAction { get; set; }

        public String TextButton
        {
            get { return (string)GetValue(TextButtonProperty); }
            set { SetValue(TextButtonProperty, value); }
        }

        public double ActiveFontSize
        {
            get { return (double)GetValue(ActiveFontSizeProperty); }
            set { SetValue(ActiveFontSizeProperty, value); }
        }

        public double NonActiveFontSize
        {
            get { return (double)GetValue(NonActiveFontSizeProperty); }
            set { SetValue(NonActiveFontSizeProperty, value); }
        }

        public double ControlFontSize
        {
            get { return (double)GetValue(ControlFontSizeProperty); }
            set { SetValue(ControlFontSizeProperty, value); }
        }

        public Thickness ActiveThikness
        {
            get { return (Thickness)GetValue(ActiveThiknessProperty); }
            set { SetValue(ActiveThiknessProperty, value); }
        }

        public Thickness NonActiveThikness
        {
            get { return (Thickness)GetValue(NonActiveThiknessProperty); }
            set { SetValue(NonActiveThiknessProperty, value); }
        }

        public Thickness Thikness
        {
            get { return (Thickness)GetValue(ThiknessProperty); }
            set { SetValue(ThiknessProperty, value); }
        }

        public double ImageHeight
        {
            get { return (double)GetValue(ImageHeightProperty); }
            set { SetValue(ImageHeightProperty, value); }
        }

        public double TabWidth
        {
            get { return (double)GetValue(TabWidthProperty); }
            set { SetValue(TabWidthProperty, value); }
        }

        public double TabHeight
        {
            get { return (double)GetValue(TabHeightProperty); }
            set { SetValue(TabHeightProperty, value); }
        }

        public double ActiveTabHeight
        {
            get { return (double)GetValue(ActiveTabHeightProperty); }
            set { SetValue(ActiveTabHeightProperty, value); }
        }

        public double NonActiveTabHeight
        {
            get { return (double)GetValue(NonActiveTabHeightProperty); }
            set { SetValue(NonActiveTabHeightProperty, value); }
        }

        public String ImagePath
        {
            get { return (string)GetValue(ImagePathProperty); }
            set { SetValue(ImagePathProperty, value); }
        }

        public SolidColorBrush ForegroundControl
        {
            get { return (SolidColorBrush)GetValue(ForegroundControlProperty); }
            set { SetValue(ForegroundControlProperty, value); }
        }

        public SolidColorBrush BackgroundControl
        {
            get { return (SolidColorBrush)GetValue(BackgroundControlProperty); }
            set { SetValue(BackgroundControlProperty, value); }
        }

        public SolidColorBrush BorderBrushControl
        {
            get { return (SolidColorBrush)GetValue(BorderBrushControlProperty); }
            set { SetValue(BorderBrushControlProperty, value); }
        }

        public bool IsActive
        {
            // Reads as false until a value is set, as the default is unset.
            get { return Equals(GetValue(IsActiveProperty), true); }
            set { SetValue(IsActiveProperty, value); }
        }

        public int UpdateStyle
        {
            get { return (int)GetValue(UpdateStyleProperty); }
            set { SetValue(UpdateStyleProperty, value); }
        }

        /// <summary>
        /// Picks the active or inactive font size and margin from the new IsActive value. The
        /// height is not touched here.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "It is Dependency Property")]
        private static void IsActiveChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = (TabButtonControl)d;

            // Writes back the value that has just been stored. Since the value is unchanged, this
            // does not start IsActiveChanged again.
            view.IsActive = (bool)e.NewValue;
            if ((bool)e.NewValue)
            {
                view.ControlFontSize = view.ActiveFontSize;
                // Thickness is a struct, so Thikness receives a copy. A later change to
                // ActiveThikness is not seen until the next switch or update.
                view.Thikness = view.ActiveThikness;
            }
            else
            {
                view.ControlFontSize = view.NonActiveFontSize;
                view.Thikness = view.NonActiveThikness;
            }
        }

        /// <summary>
        /// Runs on every ActiveFontSize change but does nothing. A new ActiveFontSize reaches
        /// ControlFontSize only through the next change to IsActive or UpdateStyle.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1801:ReviewUnusedParameters", MessageId = "d")]
        [SuppressMessage("Microsoft.Performance", "CA1801:ReviewUnusedParameters", MessageId = "e")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "e")]
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "It is Dependency Property")]
        private static void OnActiveFontSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {}

        /// <summary>
        /// Does the same as IsActiveChanged and also sets TabHeight. Callers that want the height
        /// to follow the state change UpdateStyle after setting IsActive and the height values.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1801:ReviewUnusedParameters", MessageId = "e")]
        private static void Update(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = (TabButtonControl)d;
            // Reads the stored IsActive rather than the event arguments, so the state in force at
            // the moment UpdateStyle changes decides which set is used.
            if (view.IsActive)
            {
                view.ControlFontSize = view.ActiveFontSize;
                view.Thikness = view.ActiveThikness;
                view.TabHeight = view.ActiveTabHeight;
            }
            else
            {
                view.ControlFontSize = view.NonActiveFontSize;
                view.Thikness = view.NonActiveThikness;
                view.TabHeight = view.NonActiveTabHeight;
            }
        }

        public TabButtonControl()
        {
            InitializeComponent();

            // Bindings with no explicit source, inside the control and on the control itself,
            // resolve against this control's own properties instead of any DataContext inherited
            // from the parent.
            DataContext = this;
        }

        /// <summary>
        /// Handler attached by Connect for the inner button's Click event. It ignores the sender
        /// and the arguments and only forwards the press.
        /// </summary>
        private void TileButton_Click(object sender, RoutedEventArgs e)
        {
            ClickAction();
        }
    }
}
