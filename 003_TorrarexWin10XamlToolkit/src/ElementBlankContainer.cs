/*
 * A Grid used as a placeholder by ElementViewboxTransform, which sizes and positions an external
 * grid over the first visible one of these; its three dependency properties tune that step.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public class ElementBlankContainer : Grid
    {
        /// <summary>
        /// For both keep values, a number above zero replaces the measured size and the default 0
        /// keeps the measured bounds. For example, KeepHeightValue 60 over a 40-high element gives
        /// a 60-high external grid.
        /// </summary>
        public static readonly DependencyProperty KeepHeightValueProperty =
            DependencyProperty.Register(
                "KeepHeightValue",
                typeof(double),
                typeof(ElementBlankContainer),
                new PropertyMetadata(0d));

        public static readonly DependencyProperty KeepWidthValueProperty =
            DependencyProperty.Register(
                "KeepWidthValue",
                typeof(double),
                typeof(ElementBlankContainer),
                new PropertyMetadata(0d));

        /// <summary>
        /// When true, the external grid is moved right by half the gap between the element's
        /// measured width and the external grid's actual width.
        /// </summary>
        public static readonly DependencyProperty CenteredHorizontallyProperty =
            DependencyProperty.Register(
                "CenteredHorizontally",
                typeof(bool),
                typeof(ElementBlankContainer),
                new PropertyMetadata(false));

        public double KeepHeightValue
        {
            get { return (double)GetValue(KeepHeightValueProperty); }
            set { SetValue(KeepHeightValueProperty, value); }
        }

        public double KeepWidthValue
        {
            get { return (double)GetValue(KeepWidthValueProperty); }
            set { SetValue(KeepWidthValueProperty, value); }
        }

        public bool CenteredHorizontally
        {
            get { return (bool)GetValue(CenteredHorizontallyProperty); }
            set { SetValue(CenteredHorizontallyProperty, value); }
        }
    }
}
