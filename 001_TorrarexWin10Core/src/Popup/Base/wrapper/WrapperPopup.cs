/*
 * Synchronous wrapper that adds the element to the grid and opens the popup, darkening the window
 * behind it for modal popups.
 */
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Core.Popup.Base.wrapper
{
    public class WrapperPopup : BaseWrapperPopup
    {
        private double _opacity = 0.5;
        public override double Opacity
        {
            get { return _opacity; }
            set { _opacity = value; }
        }

        public override void Show(PopupBase element, bool modal)
        {
            Element = element;

            // Modal popups get a black brush at the Opacity value, 0.5 by default; non-modal ones
            // get no background.
            Grid.Background = modal ? new SolidColorBrush { Color = Colors.Black, Opacity = Opacity } : null;

            Grid.Children.Add(Element);

            Popup.Opened += OnOpened;
            Popup.Closed += OnClosed;
            Popup.IsOpen = true;
        }
    }
}
