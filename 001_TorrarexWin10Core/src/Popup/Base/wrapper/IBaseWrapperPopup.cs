/*
 * Wraps a PopupBase element for display. It offers Create, and Show with a modal flag and an
 * optional TaskCompletionSource<string> for an awaitable result. It also has closing with or
 * without a reason, opacity, Opened and Closed events, and Dispose.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Xaml;

namespace Torrarex.Win10.Core.Popup.Base.wrapper
{
    public interface IBaseWrapperPopup
    {
        double Opacity { get; set; }
        
        event EventHandler Opened;
        event EventHandler Closed;

        PopupBase Element { get; set; }
        bool isModal { get; set; }

        void Create();

        void Show(PopupBase element, bool modal);

        void Show(PopupBase element, bool modal, TaskCompletionSource<string> taskCompletionSource);

        void CloseByReason(string closeReason);

        void Close();

        void Dispose();
    }
}
