/*
 * Holds a wrapper, its element and the modal flag for a popup waiting to be shown.
 */
namespace Torrarex.Win10.Core.Popup
{
    public class PopupInQueue
    {
        public Base.wrapper.IBaseWrapperPopup Popup { get; set; }
        public Base.PopupBase Element { get; set; }
        public bool Modal { get; set; }
    }
}
