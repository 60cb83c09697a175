/*
 * Confirmation dialog with Continue and Cancel choices, backed by a ConfirmationPopupModel taken
 * from its DataContext after InitializeComponent. Each text and width property forwards to that
 * model, so the view keeps no values of its own. Its two commands are built on first read and
 * close the popup through the popup service with a result string naming the choice.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Core.RateGame;
using Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public sealed partial class ConfirmationPopup : PopupBase, IConfirmationPopup
    {
        /// <summary>
        /// Stays null if the DataContext is not a ConfirmationPopupModel; the setters below then do
        /// nothing and the getters give null.
        /// </summary>
        private ConfirmationPopupModel _model;
        private RelayCommand _closeButtonCommand;
        private RelayCommand _clickContinueCommand;

        public ConfirmationPopup(IPopupBehaviour behaviour, IPopupService popupService, string messageBodyText = "")
        {
            // Read once here, before the XAML loads.
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            Behaviour = behaviour;
            PopupService = popupService;
            this.InitializeComponent();
            // The model is only reachable after InitializeComponent, which is why messageBodyText
            // is applied on the next line; assigning it earlier would hit a null model and be
            // dropped. The default "" leaves the body empty.
            _model = this.DataContext as ConfirmationPopupModel;
            this.MessageBodyText = messageBodyText;
        }

        public string ContinueText
        {
            get { return _model?.ContinueText; }
            set
            {
                if (_model != null)
                    _model.ContinueText = value;
            }
        }

        public string CancelText
        {
            get { return _model?.CancelText; }
            set
            {
                if (_model != null)
                    _model.CancelText = value;
            }
        }

        public string MessageBodyText
        {
            get { return _model?.MessageBodyText; }
            set
            {
                if (_model != null)
                    _model.MessageBodyText = value;
            }
        }

        public string HeaderText
        {
            get { return _model?.HeaderText; }
            set
            {
                if (_model != null)
                    _model.HeaderText = value;
            }
        }

        public string ImageSource
        {
            get { return _model?.ImageSource; }
            set
            {
                if (_model != null)
                    _model.ImageSource = value;
            }
        }

        public double PopUpWidth
        {
            // Without a model this gives Double.NaN rather than 0, so an unset width is not
            // mistaken for a zero one.
            get { return _model?.PopUpWidth ?? Double.NaN; }
            set
            {
                if (_model != null)
                    _model.PopUpWidth = value;
            }
        }

        public IPopupService PopupService { get; }

        private void OnClickContinue()
        {
            // Passes this popup, the "ConfirmationResult.Continue" reason and true to the
            // service's CloseByReason; Cancel below differs only in its reason string.
            this.PopupService.CloseByReason(this, "ConfirmationResult.Continue", true);
        }

        private void OnClickCancel()
        {
            this.PopupService.CloseByReason(this, "ConfirmationResult.Cancel", true);
        }
        
        private void ConfirmationPopupOnLoaded(object sender, RoutedEventArgs e)
        {
        }


        public RelayCommand CloseButtonCommand
        {
            // Created on first read and cached. Assigning replaces it, and assigning null makes
            // the next read build a fresh command bound to Cancel.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(OnClickCancel)); }
            set { _closeButtonCommand = value; }
        }

        public RelayCommand ClickContinueCommand
        {
            get { return _clickContinueCommand ?? (_clickContinueCommand = new RelayCommand(OnClickContinue)); }
            set { _clickContinueCommand = value; }
        }

        /// <summary>
        /// Chains with null behaviour and null service, and leaves messageBodyText at its empty
        /// default.
        /// </summary>
        public ConfirmationPopup()
        : this(null, null)
        {
        }

    }
}
