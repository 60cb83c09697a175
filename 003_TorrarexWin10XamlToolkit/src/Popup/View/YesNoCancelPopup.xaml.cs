/*
 * Three-way dialog offering Yes, No and Cancel, whose texts, image path and widths live in a
 * YesNoCancelPopupModel read from its DataContext after InitializeComponent. Every property
 * forwards to that model and falls back to null or NaN when there is none. Each button command is
 * built on first read and closes the popup through the base CloseByReason with a result string and
 * the popup service. Once loaded, the popup asks for keyboard focus.
 */
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel;
using System;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public sealed partial class YesNoCancelPopup : PopupBase
    {
        private YesNoCancelPopupModel _model;
        private RelayCommand _closeButtonCommand;
        private RelayCommand _yesButtonCommand;
        private RelayCommand _noButtonCommand;

        public YesNoCancelPopup(IPopupBehaviour behaviour, IPopupService popupService)
        {
            // Behaviour, service and flow direction are set before InitializeComponent, so they
            // are already in place while the XAML loads.
            this.Behaviour = behaviour;
            this.PopupService = popupService;
            this.FlowDirection = LocalizationManagerBase.IsRightToLeft ? Windows.UI.Xaml.FlowDirection.RightToLeft : Windows.UI.Xaml.FlowDirection.LeftToRight;

            this.InitializeComponent();
            // Null if the DataContext is of another type; the properties below then ignore writes
            // and read as null or NaN.
            _model = this.DataContext as YesNoCancelPopupModel;
        }

        public string YesText
        {
            get { return _model?.YesText; }
            set
            {
                if (_model != null)
                    _model.YesText = value;
            }
        }

        public string NoText
        {
            get { return _model?.NoText; }
            set
            {
                if (_model != null)
                    _model.NoText = value;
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

        public string Header
        {
            get { return _model?.Header; }
            set
            {
                if (_model != null)
                    _model.Header = value;
            }
        }

        public string ImagePath
        {
            get { return _model?.ImagePath; }
            set
            {
                if (_model != null)
                    _model.ImagePath = value;
            }
        }

        public double PopUpWidth
        {
            get { return _model?.PopUpWidth ?? Double.NaN; }
            set
            {
                if (_model != null)
                    _model.PopUpWidth = value;
            }
        }

        public double LeftImageWidth
        {
            // Gives NaN when there is no model, the same fallback as PopUpWidth.
            get { return _model?.LeftImageWidth ?? Double.NaN; }
            set
            {
                if (_model != null)
                    _model.LeftImageWidth = value;
            }
        }

        public IPopupService PopupService { get; }

        private void OnClickYes()
        {
            // Each button passes its own result string, Yes, No or Cancel after the
            // YesNoCancelResult prefix, together with this popup's service.
            CloseByReason("YesNoCancelResult.Yes", this.PopupService);
        }

        private void OnClickNo()
        {
            CloseByReason("YesNoCancelResult.No", this.PopupService);
        }

        private void OnClickCancel()
        {
            this.CloseByReason("YesNoCancelResult.Cancel", this.PopupService);
        }
        private void OnLoaded(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            // Requests keyboard focus for the popup once it has loaded.
            Focus(Windows.UI.Xaml.FocusState.Keyboard);
        }

        public RelayCommand CloseButtonCommand
        {
            // Each command is lazily created and cached; a setter replaces it, and setting null
            // lets the next read rebuild the default. The close button maps to the same Cancel
            // result as declining with Cancel.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(OnClickCancel)); }
            set { _closeButtonCommand = value; }
        }

        public RelayCommand YesButtonCommand
        {
            get { return _yesButtonCommand ?? (_yesButtonCommand = new RelayCommand(OnClickYes)); }
            set { _yesButtonCommand = value; }
        }

        public RelayCommand NoButtonCommand
        {
            get { return _noButtonCommand ?? (_noButtonCommand = new RelayCommand(OnClickNo)); }
            set { _noButtonCommand = value; }
        }
        /// <summary>
        /// Chains to the main constructor with null behaviour and null service.
        /// </summary>
        public YesNoCancelPopup()
        : this(null, null)
        {
        }

    }
}
