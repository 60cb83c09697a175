/*
 * Dispose stops listening to window resizes, unhooks the popup events, removes the element from
 * the grid and closes the popup.
 */
namespace Torrarex.Win10.Core.Popup.Base.wrapper
{
    public abstract partial class BaseWrapperPopup
    {
        protected virtual void OnOpened(object sender, object e)
        {
            // Behaviour may be null; its opened step runs before the parameterless OnOpened.
            Element.Behaviour?.ExecuteOpened();
            OnOpened();
        }

        private void RemoveContentPopup()
        {
            Popup.Opened -= OnOpened;
            Popup.Closed -= OnClosed;
            // Without this check, a null Element would be passed to Remove.
            if (Element != null)
            {
                Grid.Children.Remove(Element);
            }
        }

        public void Dispose()
        {
            Windows.UI.Xaml.Window.Current.SizeChanged -= OnSizeChanged;
            RemoveContentPopup();
            Popup.IsOpen = false;
        }
    }
}
