namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    using Torrarex.Win10.Core.Mvvm.Commands;
    using Torrarex.Win10.Core.Popup;
    using Torrarex.Win10.Core.Popup.Base;
    using Logic;

    using ViewModel.Popup;
    using Windows.UI.Xaml;
    using Torrarex.Win10.Core.Localization;

    /// <summary>
    /// The earned coins popup.
    /// </summary>
    public sealed partial class EarnedCoinsPopup : PopupBase
    {
        /// <summary>
        /// The popup service.
        /// </summary>
        private IPopupService _popupService;

        /// <summary>
        /// The close button command.
        /// </summary>
        private RelayCommand _closeButtonCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="EarnedCoinsPopup"/> class.
        /// </summary>
        /// <param name="dailyChallengeContext">The manager.</param>
        /// <param name="popupService">The popup service.</param>
        public EarnedCoinsPopup(DailyChallengeContext dailyChallengeContext, IPopupService popupService)
        {
            // Must run before DataContext is set so the named ArkPopUp exists when bindings first
            // resolve.
            this.InitializeComponent();
            // The view model shares this class's name in another namespace, so the
            // global-qualified path picks it out.
            this.DataContext = new global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup(dailyChallengeContext);
            this._popupService = popupService;
            // Set from the localization manager once, at construction; a later language switch
            // does not flip an open popup.
            this.FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
        }

        /// <summary>
        /// The popup close button command.
        /// </summary>
        /// <value>A <see cref="RelayCommand"/> instance.</value>
        public RelayCommand CloseButtonCommand
        {
            // Built lazily on first read so a binding always gets one shared command instance.
            get
            {
                if (this._closeButtonCommand == null)
                {
                    this._closeButtonCommand = new RelayCommand(this.ButtonBase_OnClick);
                }

                return this._closeButtonCommand;
            }

            set
            {
                // Replacing the command drops the default close behaviour unless the new one
                // closes the popup itself.
                this._closeButtonCommand = value;
            }
        }

        /// <summary>
        /// Handles the <see langword="OnClick" /> event for the <see cref="ButtonBase" />.
        /// </summary>
        private void ButtonBase_OnClick()
        {
            // Only closes through the popup service; no caller callback is run here, unlike the
            // FUE popups.
            this._popupService.Close(this, true);
        }

        /// <summary>
        /// Called when the <see cref="EarnedCoinsPopup"/> is loaded.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
