/*
 * Minimal popup for exercising the popup queue. Its close-button handler closes it with
 * "YesNoCancelResult.Cancel" through the settable PopupService, and Grid exposes the XAML-named
 * PopupGrid.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    /// <summary>
    /// A popup used to test the popup queue.
    /// </summary>
    public sealed partial class TestQueuePopup : PopupBase
    {
        public IPopupService PopupService { get; set; }

        public TestQueuePopup(IPopupService popupService)
        {
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? Windows.UI.Xaml.FlowDirection.RightToLeft : Windows.UI.Xaml.FlowDirection.LeftToRight;
            PopupService = popupService;
            InitializeComponent();
        }

        private void OnCloseClick(object sender, RoutedEventArgs e)
        {
            // Uses whatever PopupService holds at click time, because the property can be
            // reassigned after construction.
            CloseByReason("YesNoCancelResult.Cancel", PopupService);
        }

        /// <summary>
        /// Gives code outside the class access to the layout grid declared in XAML.
        /// </summary>
        public Grid Grid
        {
            get
            {
                return PopupGrid;
            }
        }

    }
}
