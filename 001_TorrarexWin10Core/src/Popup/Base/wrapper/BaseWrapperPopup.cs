/*
 * Hosts a popup element inside a full-window Grid placed in a XAML Popup, with derived classes
 * deciding how the element is shown. Create must be called before Show, Close or CloseByReason,
 * since those use the Grid and Popup it builds. When the XAML popup closes, OnClosed runs the
 * element's closing behaviour, removes the content and raises Closed.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Core.Popup.Base.wrapper
{
    public abstract partial class BaseWrapperPopup : IBaseWrapperPopup
    {
        public abstract double Opacity { get; set; }

        public event EventHandler Opened;
        public event EventHandler Closed;

        protected Windows.UI.Xaml.Controls.Primitives.Popup Popup { get; set; }
        protected Grid Grid { get; set; }
        protected string CloseReason { get; set; }

        public PopupBase Element { get; set; }
        public bool isModal { get; set; }

        public void Create()
        {
            Grid = new Grid();
            Popup = new Windows.UI.Xaml.Controls.Primitives.Popup { Child = Grid };

            // Sizes the grid to the window now, then again on every resize, so the overlay covers
            // the whole window.
            OnSizeChanged(null, null);
            Windows.UI.Xaml.Window.Current.SizeChanged += OnSizeChanged;
        }

        private void OnSizeChanged(object sender, Windows.UI.Core.WindowSizeChangedEventArgs e)
        {
            var bounds = Windows.UI.Xaml.Window.Current.Bounds;

            Grid.Width = bounds.Width;
            Grid.Height = bounds.Height;
        }

        public virtual void Show(PopupBase element, bool modal)
        {
            // The base overloads only record the modal flag; each derived wrapper overrides one of
            // them to place the element.
            this.isModal = modal;
        }

        public virtual void Show(PopupBase element, bool modal, TaskCompletionSource<string> taskCompletionSource)
        {
            this.isModal = modal;
        }

        protected virtual void OnClosed(object sender, object e)
        {
            // With no behaviour set, only the removal and the Closed event happen.
            Element.Behaviour?.ExecuteClosed();
            RemoveContentPopup();
            OnClosed();
        }

        public void CloseByReason(string closeReason)
        {
            // Stored before closing so it is already set when the close handler reads it.
            CloseReason = closeReason;
            Popup.IsOpen = false;
        }

        public void Close()
        {
            Popup.IsOpen = false;
        }

        private void OnOpened()
        {
            Opened?.Invoke(this, EventArgs.Empty);
        }

        private void OnClosed()
        {
            Closed?.Invoke(this, EventArgs.Empty);
        }
    }
}
