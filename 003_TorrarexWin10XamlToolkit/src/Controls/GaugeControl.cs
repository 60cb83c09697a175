/*
 * Draws a horizontal gauge by clipping two template Borders at a split point taken from Value's
 * position between Minimum and Maximum. OnApplyTemplate fetches the parts, and the Loaded handler
 * marks the control as loaded. UpdateGaugeIndicator returns early until both have happened, so the
 * Loaded handler triggers the first draw. After that, any change to Minimum, Maximum or Value
 * reaches UpdateGaugeIndicator through a static property callback and an instance hook. The
 * progress Border keeps the area left of the split, the background Border keeps the area right of
 * it, and an optional TextBlock shows Value over Maximum.
 */
using System;
using Windows.UI;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    [TemplatePart(Name = GaugeProgressPartName, Type = typeof (Border))]
    [TemplatePart(Name = GaugeBackgroundPartName, Type = typeof (Border))]
    public class GaugeControl : Control
    {
        #region Constants
        /// <summary>
        /// Both Borders are required: ValidateParts throws MissingTemplatePartException naming the
        /// missing part, so a template that lacks either one fails in OnApplyTemplate.
        /// </summary>
        private const string GaugeProgressPartName = "PART_GaugeProgress";
        private const string GaugeBackgroundPartName = "PART_GaugeBackground";
        /// <summary>
        /// Unlike the two Border parts, the text part is optional; UpdateGaugeIndicator writes to
        /// it only when the template supplies it.
        /// </summary>
        private const string ProgressTextName = "PART_ProgressText";
         
        /// <summary>
        /// Defaults for the Maximum and Minimum registrations below. Value defaults to 0.0, so a
        /// new gauge draws empty.
        /// </summary>
        private const double DefaultMaximum = 100.0;
        private const double DefaultMinimum = 0.0;
        #endregion
       
        #region Private attributes
        /// <summary>
        /// Template parts cached by OnApplyTemplate and null before it runs, which is why
        /// UpdateGaugeIndicator checks IsTemplateApplied before it uses them.
        /// </summary>
        private Border _progress;
        private Border _background;
        private TextBlock _progressText;
        #endregion

        #region Dependency properties
        /// <summary>
        /// Backing controller for the <see cref="Maximum"/> property.
        /// </summary>
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            "Maximum", typeof (double), typeof (GaugeControl), new PropertyMetadata(DefaultMaximum, OnMaximumPropertyChanged));

        /// <summary>
        /// Minimum gauge value
        /// Default value: 0
        /// </summary>
        public double Minimum
        {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        /// <summary>
        /// Backing controller for the <see cref="Minimum"/> property.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            "Minimum", typeof (double), typeof (GaugeControl), new PropertyMetadata(DefaultMinimum, OnMinimumPropertyChanged));

        /// <summary>
        /// Maximum gauge value
        /// Default value: 100
        /// </summary>
        public double Maximum
        {
            get { return (double)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        /// <summary>
        /// Backing controller for the <see cref="Value"/> property.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof (double), typeof (GaugeControl), new PropertyMetadata(0.0, OnValuePropertyChanged));

        /// <summary>
        /// Gauge current value
        /// Default value: 0
        /// </summary>
        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
        #endregion

        /// <summary>
        /// True only inside the Loaded handler's try block, because the finally block clears it
        /// before UpdateGaugeIndicator runs.
        /// </summary>
        public bool IsLoading { get; private set; }

        public bool IsLoaded { get; private set; }

        /// <summary>
        /// Set only after ValidateParts succeeds, so a template missing a Border leaves this false
        /// and UpdateGaugeIndicator never draws.
        /// </summary>
        public bool IsTemplateApplied { get; private set; }

        public GaugeControl()
        {
            // The framework finds the default style, and with it the template that supplies the
            // parts, by this type.
            DefaultStyleKey = typeof (GaugeControl);
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _progress = GetTemplateChild(GaugeProgressPartName) as Border;
            _background = GetTemplateChild(GaugeBackgroundPartName) as Border;
            _progressText = GetTemplateChild(ProgressTextName) as TextBlock;

            // Throws before IsTemplateApplied is set, so no later update can reach a null Border.
            ValidateParts(_progress, _background);

            IsTemplateApplied = true;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                IsLoading = true;
                IsLoaded = false;
            }
            finally 
            {
                IsLoading = false;
                IsLoaded = true;
            }

            // Value changes made before loading hit the early return in UpdateGaugeIndicator, so
            // this call applies the current values.
            UpdateGaugeIndicator();
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
        }

        private void ValidateParts(Border progress, Border background)
        {
            if (progress == null)
            {
                throw new MissingTemplatePartException(typeof (Border), GaugeProgressPartName);
            }
            if (background == null)
            {
                throw new MissingTemplatePartException(typeof (Border), GaugeBackgroundPartName);
            }
        }

        private void UpdateGaugeIndicator()
        {
            // проверяем, что загружен шаблон и само окно, что бы было корректно
            // посчитать actual размер.
            if (!IsLoaded || !IsTemplateApplied)
            {
                return;
            }

            // Both the span and the offset are absolute values, so the ratio is never negative.
            // With Minimum 100 and Maximum 0 the span is still 100.
            var range = Math.Abs(Maximum - Minimum);
            var value = Math.Abs(Value - Minimum);

            // Clamped to [0, 1]. Example: Minimum 0, Maximum 100, Value 25 gives 0.25 and width =
            // ActualWidth * 0.25. When range is zero the gauge is full.
            var ratio = range > 0 ? Math.Min(Math.Max(0, value / range), 1) : 1;
            var width = ActualWidth * ratio;

            // double.Epsilon is the smallest positive double and ratio is clamped to [0, 1], so
            // these tests hold only for a ratio of exactly 0 and exactly 1.
            var isZero = ratio < double.Epsilon;
            var isFull = Math.Abs(1.0 - ratio) < double.Epsilon;

            // At a full ratio the background is collapsed and its clip is left as it was. At zero
            // the progress Border is handled the same way below.
            _background.Visibility = isFull ? Visibility.Collapsed : Visibility.Visible;

            if (!isFull)
            {
                // The background shows only from the split to the right. With ActualWidth 200 and
                // ratio 0.25 the split is at 50, and the rectangle from 50 to 250 covers the
                // visible range 50 to 200.
                _background.Clip = new RectangleGeometry
                {
                    Rect = new Rect(new Point(width, 0),
                        new Windows.Foundation.Size(ActualWidth, ActualHeight)),
                };
            }

            _progress.Visibility = isZero ? Visibility.Collapsed : Visibility.Visible;

            if (!isZero)
            {
                // The progress Border shows only from the left edge to the split, which is 0 to 50
                // in the same example.
                _progress.Clip = new RectangleGeometry
                {
                    Rect = new Rect(new Point(0, 0), new Windows.Foundation.Size(width, ActualHeight)),
                };
            }

            // format текста прогресса
            if (_progressText != null)
            {
                // Formats with the current culture and no rounding, so Value 25.5 and Maximum 100
                // give "25.5/100".
                _progressText.Text = string.Format("{0}/{1}", Value, Maximum);
            }
        }
        
        /// <summary>
        /// All three hooks redraw the whole gauge from the current Minimum, Maximum and Value, so
        /// the order in which these are set does not change the final result.
        /// </summary>
        private void OnMinimumChanged()
        {
            UpdateGaugeIndicator();
        }

        private void OnMaximumChanged()
        {
            UpdateGaugeIndicator();
        }

        private void OnValueChanged()
        {
            UpdateGaugeIndicator();
        }

        #region Dependency properties' event handlers
        private static void OnMinimumPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var gauge = (GaugeControl)source;
            gauge.OnMinimumChanged();
        }

        private static void OnMaximumPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var gauge = (GaugeControl)source;
            gauge.OnMaximumChanged();
        }

        private static void OnValuePropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var gauge = (GaugeControl)source;
            gauge.OnValueChanged();
        }
        #endregion
    }
}
