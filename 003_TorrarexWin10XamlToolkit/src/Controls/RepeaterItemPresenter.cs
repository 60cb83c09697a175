/*
 * Hosts one UIElement for Repeater. Repeater sets Element to an item's loaded template content,
 * and the default style for this type decides how it is shown. A null Element leaves the cell
 * empty.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed class RepeaterItemPresenter : Control
    {
        public static readonly DependencyProperty ElementProperty;

        public UIElement Element { get { return (UIElement)GetValue(ElementProperty); } set { SetValue(ElementProperty, value); } }

        public RepeaterItemPresenter()
        {
            this.DefaultStyleKey = typeof(RepeaterItemPresenter);
        }

        static RepeaterItemPresenter()
        {
            ElementProperty = DependencyProperty.Register("Element", typeof(UIElement), typeof(RepeaterItemPresenter), new PropertyMetadata(null));
        }
    }
}
