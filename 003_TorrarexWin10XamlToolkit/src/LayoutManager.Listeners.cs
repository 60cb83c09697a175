/*
 * Size listeners of LayoutManager: the window's SizeChanged while ListenWindowSizeChangeEvent is
 * on, otherwise the registered control's own SizeChanged.
 */
using Windows.UI.Xaml;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public partial class LayoutManager
    {
        /// <summary>
        /// Unhooks both listeners first, so switching the flag or registering again never stacks
        /// handlers.
        /// </summary>
        private void SubscribeSizeChangedListener()
        {
            var coreWindow = Window.Current.CoreWindow;
            coreWindow.SizeChanged -= CoreWindowOnSizeChanged;
            if (_control != null)
            {
                _control.SizeChanged -= OnSizeChanged;
            }

            if (_listenWindowSizeChangeEvent)
            {
                coreWindow.SizeChanged += CoreWindowOnSizeChanged;
            }
            else if (_control != null)
            {
                _control.SizeChanged += OnSizeChanged;
            }
        }
    }
}
