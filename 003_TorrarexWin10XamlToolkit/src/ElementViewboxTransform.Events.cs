/*
 * Event wiring of ElementViewboxTransform: while enabled it follows window resizes and external
 * scrolling, and each of those re-arms one LayoutUpdated pass of the viewbox.
 */
using Windows.UI.Xaml;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public partial class ElementViewboxTransform
    {
        /// <summary>
        /// Unhooks everything first, so repeated calls never stack handlers; when enabled, hooks the
        /// window and scroll events and arms a first layout pass.
        /// </summary>
        private void CheckEnableState()
        {
            UnsubscribeExternalEvents();
            ResetEvents();

            if (!_enabled)
            {
                return;
            }

            Window.Current.CoreWindow.SizeChanged += CoreWindowOnSizeChanged;
            if (_externalScrollViewer != null)
            {
                _externalScrollViewer.ViewChanging += OnExternalScrollViewChanging;
            }
            _viewbox.LayoutUpdated += ViewboxOnLayoutUpdated;
        }

        /// <summary>
        /// Unhooks all events and tears the corrections down; the Loaded handler stays, so a
        /// control loaded again resumes through CheckEnableState.
        /// </summary>
        public void Destroy()
        {
            UnsubscribeExternalEvents();
            ResetEvents();

            foreach (var correction in _layoutsCorrections.Values)
            {
                correction.Destroy();
            }
            _layoutCorrection = null;
        }

        /// <summary>
        /// Removes only the armed LayoutUpdated passes; the window and scroll handlers stay so later
        /// resizes and scrolls still re-arm a pass.
        /// </summary>
        private void ResetEvents()
        {
            _viewbox.LayoutUpdated -= ViewboxOnLayoutUpdated;
            _viewbox.LayoutUpdated -= ViewboxOnLayoutUpdated2;
        }

        private void UnsubscribeExternalEvents()
        {
            Window.Current.CoreWindow.SizeChanged -= CoreWindowOnSizeChanged;
            if (_externalScrollViewer != null)
            {
                _externalScrollViewer.ViewChanging -= OnExternalScrollViewChanging;
            }
        }
    }
}
