/*
 * A popup that shows or closes itself through an IPopupService passed to each call, modally or
 * not. The async variants yield a string result, and a behaviour object can be set.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Behaviour;

namespace Torrarex.Win10.Core.Popup.Base
{
    public interface IPopupBase
    {
        void Show(IPopupService popupService);
        void ShowModal(IPopupService popupService);
        Task<string> ShowAsync(IPopupService popupService);
        Task<string> ShowModalAsync(IPopupService popupService);
        void Close(IPopupService popupService);
        void CloseByReason(string trigger,IPopupService  popupService);

        IPopupBehaviour Behaviour { get; set; }
    }
}
