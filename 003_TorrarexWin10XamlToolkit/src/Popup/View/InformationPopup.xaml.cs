using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    /// <summary> An information popup. </summary>
    ///
    /// <seealso cref="T:Torrarex.Win10.Core.Popup.Base.PopupBase"/>
    /// <seealso cref="T:Torrarex.Win10.Core.Popup.InformationPopup.IInformationPopup"/>
    public sealed partial class InformationPopup : PopupBase, IInformationPopup
    {
        /// <summary>
        /// Built on first read of CloseButtonCommand; a value set through the property replaces it.
        /// </summary>
        private RelayCommand _closeButtonCommand;
        private readonly InformationPopupViewModel _model;

        /// <summary> Gets a popup service. </summary>
        ///
        /// <value> The popup service. </value>
        public IPopupService PopupService { get; }

        public InformationPopup(IPopupService popupService)
        {
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            PopupService = popupService;
            InitializeComponent();
            // The model is the XAML DataContext and exists only after InitializeComponent.
            _model = DataContext as InformationPopupViewModel;
        }

        /// <summary> Gets or sets the ok text. </summary>
        ///
        /// <value> The ok text. </value>
        public string OkText
        {
            // Returns null while no view model is attached; the setter then ignores the value.
            get { return _model?.OkText; }
            set
            {
                if (_model != null)
                    _model.OkText = value;
            }
        }

        /// <summary> Gets or sets the width of the pop up. </summary>
        ///
        /// <value> The width of the pop up. </value>
        public double PopUpWidth
        {
            // Falls back to NaN when there is no view model, which XAML layout reads as an unset
            // width rather than zero.
            get { return _model?.PopUpWidth ?? double.NaN; }
            set
            {
                if (_model != null)
                    _model.PopUpWidth = value;
            }
        }

        /// <summary> Gets or sets the message body text. </summary>
        ///
        /// <value> The message body text. </value>
        public string MessageBodyText
        {
            // Both this property and SetMessage write the same view model field; the last write
            // wins.
            get { return _model?.MessageBodyText; }
            set
            {
                if (_model != null) _model.MessageBodyText = value;
            }
        }

        /// <summary> Gets or sets the header text. </summary>
        ///
        /// <value> The header text. </value>
        public string HeaderText
        {
            get { return _model?.HeaderText; }
            set
            {
                if (_model != null) _model.HeaderText = value;
            }
        }

        /// <summary> Gets or sets the image source. </summary>
        ///
        /// <value> The image source. </value>
        public string ImageSource
        {
            get { return _model?.ImageSource; }
            set
            {
                if (_model != null) _model.ImageSource = value;
            }
        }

        /// <summary> Sets a message. </summary>
        ///
        /// <param name="message"> (message to display). </param>
        public void SetMessage(string message)
        {
            ((InformationPopupViewModel)DataContext).MessageBodyText = message;
        }
        /// <summary> Sets a header. </summary>
        ///
        /// <param name="header"> (header value). </param>
        public void SetHeader(string header)
        {
            ((InformationPopupViewModel)DataContext).HeaderText = header;
        }

        /// <summary> Sets an image. </summary>
        ///
        /// <param name="imageSrc"> Source URI of the image. </param>
        public void SetImage(string imageSrc)
        {
            ((InformationPopupViewModel)DataContext).ImageSource = imageSrc;
        }

        /// <summary>
        /// There is no single-click flag here, so every invocation of the command calls
        /// CloseByReason again.
        /// </summary>
        private void OnClickOk()
        {
            // The result is the literal string "ConfirmationResult.Ok", the same text the other Ok
            // buttons report.
            CloseByReason("ConfirmationResult.Ok", PopupService);
        }

        /// <summary> Gets or sets the close button command. </summary>
        ///
        /// <value> The close button command. </value>
        public RelayCommand CloseButtonCommand
        {
            // Created once on first read, so later reads by the ArkPopUp bindings get the same
            // command instance.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(OnClickOk)); }
            set { _closeButtonCommand = value; }
        }
    }
}
