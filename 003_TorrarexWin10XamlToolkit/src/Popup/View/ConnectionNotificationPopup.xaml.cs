using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel;
using Windows.Foundation;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    /// <summary> A connection notification popup. </summary>
    ///
    /// <seealso cref="T:Torrarex.Win10.Core.Popup.Base.PopupBase"/>
    /// <seealso cref="T:Torrarex.Win10.Core.Popup.InformationPopup.IConnectionNotificationPopup"/>
    public sealed partial class ConnectionNotificationPopup : PopupBase, IConnectionNotificationPopup
    {
        /// <summary>
        /// Only read here, through the null-conditional property wrappers below.
        /// </summary>
        private readonly InformationPopupViewModel _model;
        private Point _topPosition;

        /// <summary> Gets a popup service. </summary>
        ///
        /// <value> The popup service. </value>
        public IPopupService PopupService { get; }

        public ConnectionNotificationPopup(IPopupService popupService)
        {
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            PopupService = popupService;
            InitializeComponent();
            _model = DataContext as InformationPopupViewModel;
        }

        #region Public Members

        /// <summary> Shows an animated. </summary>
        ///
        /// <param name="message"> (message to display). </param>
        public void ShowAnimated(string message)
        {
            // The text is set before Show so the popup's first layout already holds the message.
            SetMessage(message);
            Show(PopupService);
            // The slide starts only after Show. It animates the Y of the TranslateTransform on the
            // Viewbox named "view", so renaming that element or replacing its RenderTransform
            // leaves the storyboard without a target.
            SlideStoryboard.Begin();
        }


        /// <summary> Text for the ok. </summary>
        ///
        /// <value> The ok text. </value>
        public string OkText
        {
            // Returns null while no view model is attached; the setter then does nothing.
            get { return _model?.OkText; }
            set
            {
                if (_model != null) _model.OkText = value;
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

        #endregion

        #region Internal Members

        /// <summary>
        /// A direct cast, so this throws if DataContext is not an InformationPopupViewModel.
        /// </summary>
        private void SetMessage(string message)
        {
            ((InformationPopupViewModel)DataContext).MessageBodyText = message;
        }

        #endregion

        #region UI Interaction
        private void OnClickOk(object sender, RoutedEventArgs e)
        {
            // This literal text is what the popup service receives as the result of the Ok button.
            CloseByReason("ConfirmationResult.Ok", PopupService);
        }

        #endregion
    }
}
