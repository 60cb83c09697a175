/*
 * Extends Button to switch the image it exposes through Image among three sources as the pointer
 * moves over it, and can invert a solid text color while pressed. OnApplyTemplate starts from
 * ImageDefault. A press selects ImagePressed, a release or exit restores ImageDefault and the
 * original foreground, and entering or moving shows ImageOver unless the pressed image is current.
 * The original and inverted brushes are built on the first press that finds a SolidColorBrush
 * foreground and are reused after that.
 */
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public class ImageButton: Button
    {
        #region DependencyProperties

        #region ImageOver
        public static readonly DependencyProperty ImageOverProperty = DependencyProperty.Register("ImageOver", typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null));

        public ImageSource ImageOver
        {
            get { return (ImageSource)GetValue(ImageOverProperty); }
            set { SetValue(ImageOverProperty, value); }
        }
        #endregion

        #region ImagePressed
        public static readonly DependencyProperty ImagePressedProperty = DependencyProperty.Register("ImagePressed", typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null));

        public ImageSource ImagePressed
        {
            get { return (ImageSource)GetValue(ImagePressedProperty); }
            set { SetValue(ImagePressedProperty, value); }
        }
        #endregion

        #region ImageDefault
        public static readonly DependencyProperty ImageDefaultProperty = DependencyProperty.Register("ImageDefault", typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null));

        public ImageSource ImageDefault
        {
            get { return (ImageSource)GetValue(ImageDefaultProperty); }
            set { SetValue(ImageDefaultProperty, value); }
        }
        #endregion

        #region Image
        public static readonly DependencyProperty ImageProperty = DependencyProperty.Register("Image", typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null));

        /// <summary>
        /// Holds the source that the pointer handlers currently select. ImageDefault, ImageOver and
        /// ImagePressed only feed it.
        /// </summary>
        public ImageSource Image
        {
            get { return (ImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }
        #endregion

        #region InvertTextColor
        /// <summary>
        /// True by default, so presses invert the foreground unless this is turned off.
        /// </summary>
        public static readonly DependencyProperty InvertTextColorProperty = DependencyProperty.Register("InvertTextColor", typeof(bool), typeof(ImageButton), new PropertyMetadata(true));

        public bool InvertTextColor
        {
            get { return (bool)GetValue(InvertTextColorProperty); }
            set { SetValue(InvertTextColorProperty, value); }
        }
        #endregion

        #endregion

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Runs each time a template is applied, replacing any image chosen before.
            Image = ImageDefault;
        }

        /// <summary>
        /// Cached on the first press. After that, later changes to Foreground are not picked up,
        /// and a release restores this brush even if inversion has since been turned off.
        /// </summary>
        private SolidColorBrush _originalForeground;
        private SolidColorBrush _invertedForeground;

        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);
            SetPressedImage();
        }

        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);
            RestoreDefaultImage();
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);
            SetHoverImageIfNotPressed();
        }

        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);
            RestoreDefaultImage();
        }

        /// <summary>
        /// Repeats the hover check on every move, so after a release inside the button the hover
        /// image comes back on the next movement.
        /// </summary>
        protected override void OnPointerMoved(PointerRoutedEventArgs e)
        {
            base.OnPointerMoved(e);
            SetHoverImageIfNotPressed();
        }

        private void SetPressedImage()
        {
            // invert the text color while pressed if inversion is enabled

            if (InvertTextColor)
            {
                // A foreground that is not a SolidColorBrush leaves both fields null, so the
                // lookup repeats on each press and no inversion happens.
                if (_originalForeground == null)
                {
                    _originalForeground = this.Foreground as SolidColorBrush;

                    if (_originalForeground != null)
                    {
                        // Each color channel is subtracted from 255 and alpha is kept: (A 255, R
                        // 30, G 144, B 255) becomes (A 255, R 225, G 111, B 0).
                        _invertedForeground = new SolidColorBrush(new Color
                        {
                            A = _originalForeground.Color.A,
                            R = (byte)(255 - _originalForeground.Color.R),
                            G = (byte)(255 - _originalForeground.Color.G),
                            B = (byte)(255 - _originalForeground.Color.B)
                        });
                    }
                }

                if (_invertedForeground != null)
                {
                    Foreground = _invertedForeground;
                }
            }

            Image = ImagePressed;
        }

        private void RestoreDefaultImage()
        {
            // There is nothing to restore until a press has cached a brush.
            if (_originalForeground != null)
            {
                Foreground = _originalForeground;
            }

            Image = ImageDefault;
        }

        private void SetHoverImageIfNotPressed()
        {
            // Compares references; if ImagePressed and ImageDefault are the same object, hover
            // never replaces the image. Without a hover image the default one stays.
            if (Image != ImagePressed)
            {
                Image = ImageOver ?? ImageDefault;
            }
        }
    }
}
