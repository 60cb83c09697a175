using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    /// <summary>
    /// ArkPopUpCheckBox
    /// </summary>
    public sealed class ArkPopUpCheckBox : CheckBox
    {
        #region Backing properties
        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.UncheckedNormalRectangleFill"/>
        /// </summary>
        private static readonly DependencyProperty UncheckedNormalRectangleFillProperty = DependencyProperty.Register("UncheckedNormalRectangleFill", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.UncheckedPointerOverRectangleFill"/>
        /// </summary>
        private static readonly DependencyProperty UncheckedPointerOverRectangleFillProperty = DependencyProperty.Register("UncheckedPointerOverRectangleFill", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.UncheckedPressedRectangleFill"/>
        /// </summary>
        private static readonly DependencyProperty UncheckedPressedRectangleFillProperty = DependencyProperty.Register("UncheckedPressedRectangleFill", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.UncheckedPressedCheckGlyphForeground"/>
        /// </summary>
        private static readonly DependencyProperty UncheckedPressedCheckGlyphForegroundProperty = DependencyProperty.Register("UncheckedPressedCheckGlyphForeground", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.UncheckedPressedRectangleStroke"/>
        /// </summary>
        private static readonly DependencyProperty UncheckedPressedRectangleStrokeProperty = DependencyProperty.Register("UncheckedPressedRectangleStroke", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedPressedRectangleStroke"/>
        /// </summary>
        private static readonly DependencyProperty CheckedPressedRectangleStrokeProperty = DependencyProperty.Register("CheckedPressedRectangleStroke", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedNormalRectangleFill"/>
        /// </summary>
        private static readonly DependencyProperty CheckedNormalRectangleFillProperty = DependencyProperty.Register("CheckedNormalRectangleFill", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedNormalRectangleStroke"/>
        /// </summary>
        private static readonly DependencyProperty CheckedNormalRectangleStrokeProperty = DependencyProperty.Register("CheckedNormalRectangleStroke", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedNormalCheckGlyphForeground"/>
        /// </summary>
        private static readonly DependencyProperty CheckedNormalCheckGlyphForegroundProperty = DependencyProperty.Register("CheckedNormalCheckGlyphForeground", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedPointerOverRectangleFill"/>
        /// </summary>
        private static readonly DependencyProperty CheckedPointerOverRectangleFillProperty = DependencyProperty.Register("CheckedPointerOverRectangleFill", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedPointerOverRectangleStroke"/>
        /// </summary>
        private static readonly DependencyProperty CheckedPointerOverRectangleStrokeProperty = DependencyProperty.Register("CheckedPointerOverRectangleStroke", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedPointerOverCheckGlyphForeground"/>
        /// </summary>
        private static readonly DependencyProperty CheckedPointerOverCheckGlyphForegroundProperty = DependencyProperty.Register("CheckedPointerOverCheckGlyphForeground", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.CheckedPressedRectangleFill"/>
        /// </summary>
        private static readonly DependencyProperty CheckedPressedRectangleFillProperty = DependencyProperty.Register("CheckedPressedRectangleFill", typeof(Brush), typeof(ArkPopUpCheckBox), new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.RectangleWidth"/>
        /// </summary>
        private static readonly DependencyProperty RectangleWidthProperty = DependencyProperty.Register("RectangleWidth", typeof(double), typeof(ArkPopUpCheckBox), new PropertyMetadata(20.0));

        /// <summary>
        /// Backing member of <see cref="ArkPopUpCheckBox.RectangleHeight"/>
        /// </summary>
        private static readonly DependencyProperty RectangleHeightProperty = DependencyProperty.Register("RectangleHeight", typeof(double), typeof(ArkPopUpCheckBox), new PropertyMetadata(20.0));


        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets RectangleWidth
        /// </summary>
        public double RectangleWidth
        {
            // The cast assumes a double is stored; setting RectangleWidthProperty with an int
            // through SetValue would make this unboxing throw.
            get { return (double)GetValue(RectangleWidthProperty); }
            set { SetValue(RectangleWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets RectangleHeight
        /// </summary>
        public double RectangleHeight
        {
            get { return (double)GetValue(RectangleHeightProperty); }
            set { SetValue(RectangleHeightProperty, value); }
        }

        /// <summary>
        /// Gets or sets UncheckedNormalRectangleFill
        /// </summary>
        public Brush UncheckedNormalRectangleFill
        {
            // All brush properties here default to UnsetValue and read back as null when unset;
            // the template is expected to bind to them for each checked, unchecked, pointer-over
            // and pressed state.
            get { return GetValue(UncheckedNormalRectangleFillProperty) as Brush; }
            set { SetValue(UncheckedNormalRectangleFillProperty, value); }
        }
        /// <summary>
        /// Gets or sets UncheckedPointerOverRectangleFill
        /// </summary>
        public Brush UncheckedPointerOverRectangleFill
        {
            get { return GetValue(UncheckedPointerOverRectangleFillProperty) as Brush; }
            set { SetValue(UncheckedPointerOverRectangleFillProperty, value); }
        }
        /// <summary>
        /// Gets or sets UncheckedPressedRectangleFill
        /// </summary>
        public Brush UncheckedPressedRectangleFill
        {
            get { return GetValue(UncheckedPressedRectangleFillProperty) as Brush; }
            set { SetValue(UncheckedPressedRectangleFillProperty, value); }
        }
        /// <summary>
        /// Gets or sets UncheckedPressedCheckGlyphForeground
        /// </summary>
        public Brush UncheckedPressedCheckGlyphForeground
        {
            // The unchecked group has no stroke or glyph brush for the normal or pointer-over
            // states, only for pressed, so those looks come from the template itself.
            get { return GetValue(UncheckedPressedCheckGlyphForegroundProperty) as Brush; }
            set { SetValue(UncheckedPressedCheckGlyphForegroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets UncheckedPressedRectangleStroke
        /// </summary>
        public Brush UncheckedPressedRectangleStroke
        {
            get { return GetValue(UncheckedPressedRectangleStrokeProperty) as Brush; }
            set { SetValue(UncheckedPressedRectangleStrokeProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedPressedRectangleStroke
        /// </summary>
        public Brush CheckedPressedRectangleStroke
        {
            // Stroke, fill and glyph brushes are set independently; leaving one null lets the
            // template fall back to whatever it binds or defines for that part.
            get { return GetValue(CheckedPressedRectangleStrokeProperty) as Brush; }
            set { SetValue(CheckedPressedRectangleStrokeProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedNormalRectangleFill
        /// </summary>
        public Brush CheckedNormalRectangleFill
        {
            get { return GetValue(CheckedNormalRectangleFillProperty) as Brush; }
            set { SetValue(CheckedNormalRectangleFillProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedNormalRectangleStroke
        /// </summary>
        public Brush CheckedNormalRectangleStroke
        {
            get { return GetValue(CheckedNormalRectangleStrokeProperty) as Brush; }
            set { SetValue(CheckedNormalRectangleStrokeProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedNormalCheckGlyphForeground
        /// </summary>
        public Brush CheckedNormalCheckGlyphForeground
        {
            get { return GetValue(CheckedNormalCheckGlyphForegroundProperty) as Brush; }
            set { SetValue(CheckedNormalCheckGlyphForegroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedPointerOverRectangleFill
        /// </summary>
        public Brush CheckedPointerOverRectangleFill
        {
            get { return GetValue(CheckedPointerOverRectangleFillProperty) as Brush; }
            set { SetValue(CheckedPointerOverRectangleFillProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedPointerOverRectangleStroke
        /// </summary>
        public Brush CheckedPointerOverRectangleStroke
        {
            get { return GetValue(CheckedPointerOverRectangleStrokeProperty) as Brush; }
            set { SetValue(CheckedPointerOverRectangleStrokeProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedPointerOverCheckGlyphForeground
        /// </summary>
        public Brush CheckedPointerOverCheckGlyphForeground
        {
            get { return GetValue(CheckedPointerOverCheckGlyphForegroundProperty) as Brush; }
            set { SetValue(CheckedPointerOverCheckGlyphForegroundProperty, value); }
        }
        /// <summary>
        /// Gets or sets CheckedPressedRectangleFill
        /// </summary>
        public Brush CheckedPressedRectangleFill
        {
            get { return GetValue(CheckedPressedRectangleFillProperty) as Brush; }
            set { SetValue(CheckedPressedRectangleFillProperty, value); }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ArkPopUpCheckBox" /> class.
        /// </summary>
        public ArkPopUpCheckBox()
        {
            // The default style is keyed on this exact type, so a Style with TargetType
            // ArkPopUpCheckBox must exist in the theme resources or the check box has no template.
            DefaultStyleKey = typeof(ArkPopUpCheckBox);
        }
    }
}
