/*
 * Code-behind for an error popup that only sets its flow direction from the localization's
 * right-to-left flag and then loads its XAML.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Popup.Behaviour;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public sealed partial class ErrorPopup : Core.Popup.Base.PopupBase
    {
        public ErrorPopup()
        {
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? Windows.UI.Xaml.FlowDirection.RightToLeft : Windows.UI.Xaml.FlowDirection.LeftToRight;
            InitializeComponent();
        }
    }
}
