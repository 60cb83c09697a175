/*
 * Contract for displaying PopupBase elements. Show and ShowModal return nothing, while ShowAsync
 * and ShowModalAsync return a string task; each has an overload that takes a
 * PopupService.ShowMode. Close and CloseByReason have overloads with a playSound flag, and
 * CloseAll takes no popup. Three flags report whether any popup, a modal popup or a simple popup
 * is displayed, alongside Opened, Closing and Closed events.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.Core.Popup
{
    public interface IPopupService
    {
        event EventHandler Opened;
        event EventHandler Closing;
        event EventHandler Closed;

        void Show(PopupBase element);
        void Show(PopupBase element, PopupService.ShowMode showMode);
        void ShowModal(PopupBase element);
        void ShowModal(PopupBase element, PopupService.ShowMode showMode);
        Task<string> ShowAsync(PopupBase element);
        Task<string> ShowAsync(PopupBase element, PopupService.ShowMode showMode);
        Task<string> ShowModalAsync(PopupBase element);
        Task<string> ShowModalAsync(PopupBase element, PopupService.ShowMode showMode);
        void Close(PopupBase popup);
        void Close(PopupBase popup, bool playSound);
        void CloseByReason(PopupBase popup, string reason, bool playSound);
        void CloseByReason(PopupBase popup, string reason);

        bool PopupDisplayed { get; }
        bool ModalPopupDisplayed { get; }
        bool SimplePopupDisplayed { get; }

        void Dispose();
        void CloseAll();
    }
}
