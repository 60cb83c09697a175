using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel;
using Windows.UI.Xaml;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    /// <summary> Popup to show a Yes/No/Other/Cancel dialog. </summary>
    ///
    /// <seealso cref="T:Torrarex.Win10.Core.Popup.Base.PopupBase"/>
    public sealed partial class YesNoOtherCancelPopup : PopupBase
    {
        /// <summary>
        /// Null when the XAML DataContext is not a YesNoOtherCancelPopupModel; every wrapper below
        /// then returns null and ignores writes.
        /// </summary>
        private YesNoOtherCancelPopupModel _model;
        private RelayCommand _closeButtonCommand;
        private RelayCommand _yesButtonCommand;
        private RelayCommand _otherButtonCommand;
        private RelayCommand _noButtonCommand;

        #region Constructor

        /// <summary> Constructor. </summary>
        ///
        /// <param name="behaviour"> (optional) the behaviour. </param>
        /// <param name="popupService"> The popup service. </param>
        public YesNoOtherCancelPopup(IPopupBehaviour behaviour, IPopupService popupService)
        {
            // Set before InitializeComponent so the content is built in the final text direction.
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? Windows.UI.Xaml.FlowDirection.RightToLeft : Windows.UI.Xaml.FlowDirection.LeftToRight;
            Behaviour = behaviour;
            // The parameterless constructor passes null here, so CloseByReason is then called with
            // a null service.
            PopupService = popupService;
            InitializeComponent();
            // Only valid after InitializeComponent, which creates the DataContext declared in
            // XAML.
            _model = DataContext as YesNoOtherCancelPopupModel;
        }

        /// <summary> Default constructor. </summary>
        public YesNoOtherCancelPopup() : this(null, null)
        {
        }

        #endregion

        #region Public Members

        /// <summary> Gets or sets the yes text. </summary>
        ///
        /// <value> The yes text. </value>
        public string YesText
        {
            // Each text property forwards to the view model; the bindings in the ArkPopUp control
            // read from there.
            get { return _model?.YesText; }
            set
            {
                if (_model != null) _model.YesText = value;
            }
        }

        /// <summary> Gets or sets the no text. </summary>
        ///
        /// <value> The no text. </value>
        public string NoText
        {
            get { return _model?.NoText; }
            set
            {
                if (_model != null) _model.NoText = value;
            }
        }

        /// <summary> Gets or sets the other text. </summary>
        ///
        /// <value> The other text. </value>
        public string OtherText
        {
            get { return _model?.OtherText; }
            set
            {
                if (_model != null) _model.OtherText = value;
            }
        }

        /// <summary> Gets or sets the cancel text. </summary>
        ///
        /// <value> The cancel text. </value>
        public string CancelText
        {
            get { return _model?.CancelText; }
            set
            {
                if (_model != null) _model.CancelText = value;
            }
        }

        /// <summary> Gets or sets the message body text. </summary>
        ///
        /// <value> The message body text. </value>
        public string MessageBodyText
        {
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

        /// <summary> Gets or sets the pathname of the image file. </summary>
        ///
        /// <value> The full pathname of the image file. </value>
        public string ImagePath
        {
            // Stored on the view model only, like the other text values.
            get { return _model?.ImagePath; }
            set
            {
                if (_model != null) _model.ImagePath = value;
            }
        }

        /// <summary> Gets a popup service. </summary>
        ///
        /// <value> The popup service. </value>
        public IPopupService PopupService { get; }

        #endregion

        #region UI Interaction

        private void OnClickYes()
        {
            // The result strings are the YesNoOtherCancelResult constants, for example
            // "YesNoOtherCancelResult.Yes", so callers can compare against them.
            CloseByReason(YesNoOtherCancelResult.Yes, PopupService);
        }

        private void OnClickNo()
        {
            CloseByReason(YesNoOtherCancelResult.No, PopupService);
        }

        private void OnClickOther()
        {
            CloseByReason(YesNoOtherCancelResult.Other, PopupService);
        }

        /// <summary>
        /// No single-click flag exists here, so a second press sends CloseByReason again.
        /// </summary>
        private void OnClickCancel()
        {
            CloseByReason(YesNoOtherCancelResult.Cancel, PopupService);
        }

        #endregion

        /// <summary> Gets or sets the close button command. </summary>
        ///
        /// <value> The close button command. </value>
        public RelayCommand CloseButtonCommand
        {
            // The close button maps to Cancel, so dismissing and pressing Cancel report the same
            // result.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(OnClickCancel)); }
            set { _closeButtonCommand = value; }
        }

        /// <summary> Gets or sets the yes button command. </summary>
        ///
        /// <value> The yes button command. </value>
        public RelayCommand YesButtonCommand
        {
            // Each command is created on first read and then reused; assigning one replaces the
            // handler behind that button.
            get { return _yesButtonCommand ?? (_yesButtonCommand = new RelayCommand(OnClickYes)); }
            set { _yesButtonCommand = value; }
        }

        /// <summary> Gets or sets the no button command. </summary>
        ///
        /// <value> The no button command. </value>
        public RelayCommand NoButtonCommand
        {
            get { return _noButtonCommand ?? (_noButtonCommand = new RelayCommand(OnClickNo)); }
            set { _noButtonCommand = value; }
        }

        /// <summary> Gets or sets the other button command. </summary>
        ///
        /// <value> The other button command. </value>
        public RelayCommand OtherButtonCommand
        {
            get { return _otherButtonCommand ?? (_otherButtonCommand = new RelayCommand(OnClickOther)); }
            set { _otherButtonCommand = value; }
        }

        /// <summary>
        /// Wired to Loaded in XAML; removing this method also requires removing that attribute.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
