/*
 * Keeps one entry of a flyout menu highlighted by painting item backgrounds. ClearSelection gives
 * every MenuImageFlyoutItem among Items a transparent brush. SetSelection remembers one item and
 * paints it with SelectionColor. Callers clear first and then select, so only one item stays
 * highlighted.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    using Windows.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    public class MenuControl : MenuFlyoutPresenter
    {
        private MenuImageFlyoutItem _selectedItem;

        public static readonly DependencyProperty SelectionColorProperty = DependencyProperty.Register("SelectionColor", typeof(SolidColorBrush), typeof(MenuControl),
        new PropertyMetadata(null));

        public SolidColorBrush SelectionColor
        {
            get { return (SolidColorBrush)GetValue(SelectionColorProperty); }
            set { SetValue(SelectionColorProperty, value); }
        }

        /// <summary>
        /// Items that are not MenuImageFlyoutItem keep their current background.
        /// </summary>
        public void ClearSelection()
        {
            foreach (var item in this.Items)
            {
                if(item is MenuImageFlyoutItem)
                {
                    var menuItem = (MenuImageFlyoutItem) item;
                    menuItem.Background = new SolidColorBrush(Colors.Transparent);
                }
            }
        }

        public void SetSelection(MenuImageFlyoutItem menuImageFlyoutItem)
        {
            _selectedItem = menuImageFlyoutItem;
            _selectedItem.Background = this.SelectionColor;
        }
    }
}
