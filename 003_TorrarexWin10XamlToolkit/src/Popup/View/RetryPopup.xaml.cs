/*
 * Shows a retry prompt: its message, header and image are written into a RetryPopupViewModel held
 * as DataContext, and it closes through PopupBase.CloseByReason with the injected PopupService.
 * Two commands, each created when first read, route to OnClickTryAgain and OnClickOk. These
 * handlers share one flag, so only the first click passes a result of
 * "ConfirmationResult.TryAgain" or "ConfirmationResult.Ok".
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup.RetryPopup;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    /// <summary>
    /// A popup that offers to try again.
    /// </summary>
    public sealed partial class RetryPopup : PopupBase, IRetryPopup
    {
        private RelayCommand _closeButtonCommand;
        private RelayCommand _tryAgainButtonCommand;

        /// <summary>
        /// Both click handlers share this flag and nothing in this class resets it, so after one
        /// close request every later click of either button is ignored.
        /// </summary>
        private bool _buttonClicked;


        private void OnClickTryAgain()
        {
            // Stops a double tap, or a tap on both buttons, from calling CloseByReason twice.
            if (!_buttonClicked)
            {
                _buttonClicked = true;
                CloseByReason("ConfirmationResult.TryAgain", PopupService);
            }
        }
        private void OnClickOk()
        {
            if (!_buttonClicked)
            {
                _buttonClicked = true;
                CloseByReason("ConfirmationResult.Ok", PopupService);
            }
        }

        /// <summary> Gets a popup service. </summary>
        ///
        /// <value> The popup service. </value>
        public IPopupService PopupService { get; }

        public RetryPopup(IPopupService popupService)
        {
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            PopupService = popupService;
            InitializeComponent();
        }

        /// <summary>
        /// Casts DataContext directly, so it throws if DataContext is null or is not a
        /// RetryPopupViewModel; SetHeader and SetImageSrc behave the same way.
        /// </summary>
        public void SetMessage(string message)
        {
            ((ViewModel.RetryPopupViewModel)DataContext).MessageBodyText = message;
        }

        public void SetHeader(string header)
        {
            ((ViewModel.RetryPopupViewModel)DataContext).HeaderText = header;
        }

        public void SetImageSrc(string imageSrc)
        {
            ((ViewModel.RetryPopupViewModel)DataContext).ImageSource = imageSrc;
        }

        /// <summary> Gets or sets the close button command. </summary>
        ///
        /// <value> The close button command. </value>
        public RelayCommand CloseButtonCommand
        {
            // The command is built on first read; assigning another command replaces it and skips
            // OnClickOk along with its once-only guard.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(OnClickOk)); }
            set { _closeButtonCommand = value; }
        }

        /// <summary> Gets or sets the try again button command. </summary>
        ///
        /// <value> The try again button command. </value>
        public RelayCommand TryAgainButtonCommand
        {
            get { return _tryAgainButtonCommand ?? (_tryAgainButtonCommand = new RelayCommand(OnClickTryAgain)); }
            set { _tryAgainButtonCommand = value; }
        }
    }
}
