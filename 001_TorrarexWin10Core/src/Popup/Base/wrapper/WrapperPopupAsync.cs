/*
 * Awaitable wrapper: Show keeps a task completion source, and when the popup closes that task
 * completes with the close reason. Modal popups get a black brush and non-modal ones a transparent
 * brush, both at the Opacity value.
 */
using System.Threading.Tasks;
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Core.Popup.Base.wrapper
{
    public class WrapperPopupAsync : BaseWrapperPopup
    {
        private double _opacity = 0.5;
        private TaskCompletionSource<string> _taskCompletionSource;

        public override double Opacity
        {
            get { return _opacity; }
            set { _opacity = value; }
        }

        public override void Show(PopupBase element, bool modal, TaskCompletionSource<string> taskCompletionSource)
        {
            Element = element;
            _taskCompletionSource = taskCompletionSource;
            Grid.Background = !modal ? new SolidColorBrush { Color = Colors.Transparent } : new SolidColorBrush { Color = Colors.Black };

            if (Grid.Background != null)
            {
                Grid.Background.Opacity = Opacity;
            }

            Grid.Children.Add(Element);

            Popup.Opened += OnOpened;
            Popup.Closed += OnClosed;
            Popup.IsOpen = true;
        }

        protected override void OnClosed(object sender, object e)
        {
            base.OnClosed(sender, e);
            // Completes the caller's task with CloseReason, which stays null unless CloseByReason
            // was used; base cleanup runs first, so the element is already removed when the result
            // is set.
            _taskCompletionSource.SetResult(CloseReason);
            _taskCompletionSource = null;
        }
    }
}
