using System.Threading.Tasks;
using Windows.UI.Xaml.Controls;
using Torrarex.Win10.Core.Popup.Behaviour;

namespace Torrarex.Win10.Core.Popup.Base
{
    /// <summary>
    /// Base class for new popups
    /// </summary>
    public abstract class PopupBase : UserControl, IPopupBase
    {
        /// <summary>
        /// If popup was created as modal, opacity for overlay
        /// </summary>
        public virtual double WrapperOpacity { get; } = 0.5;

        /// <summary>
        /// Protected constructor, for forbidding popup creating without inheritance
        /// </summary>
        protected PopupBase() { }

        public void Show(IPopupService popupService)
        {
            popupService.Show(this);
        }

        public void ShowModal(IPopupService popupService)
        {
            popupService.ShowModal(this);
        }

        public async Task<string> ShowAsync(IPopupService popupService)
        {
            return await popupService.ShowAsync(this);
        }

        public async Task<string> ShowModalAsync(IPopupService popupService)
        {
            return await popupService.ShowModalAsync(this);
        }

        public virtual void Close(IPopupService popupService)
        {
            popupService.Close(this);
        }

        public virtual void CloseByReason(string trigger, IPopupService popupService)
        {
            popupService.CloseByReason(this, trigger);
        }

        public virtual IPopupBehaviour Behaviour { get; set; }
    }
}
