namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    using Torrarex.Win10.Core.Mvvm.Commands;
    using Torrarex.Win10.Core.Popup;
    using Torrarex.Win10.Core.Popup.Base;
    using ViewModel.Popup;
    using Torrarex.Win10.Core.Localization;

    /// <summary>
    /// Fue popup.
    /// </summary>
    public sealed partial class FuePopup : PrimalPopup
    {
        /// <summary>
        /// The popup service.
        /// </summary>
        private readonly IPopupService _popupService;

        /// <summary>
        /// The close button command.
        /// </summary>
        private RelayCommand _closeButtonCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="FuePopup"/> class.
        /// </summary>
        /// <param name="popupService">The popup service.</param>
        public FuePopup(IPopupService popupService)
        {
            // Set before InitializeComponent so the template is built with the right direction.
            this.FlowDirection = LocalizationManagerBase.IsRightToLeft ? global::Windows.UI.Xaml.FlowDirection.RightToLeft : global::Windows.UI.Xaml.FlowDirection.LeftToRight;
            this.InitializeComponent();
            // Binds to itself, so XAML reads the inherited Title, Description and CloseCommand
            // properties directly.
            this.DataContext = this;
            this._popupService = popupService;
        }

        /// <summary>
        /// The popup close button command.
        /// </summary>
        /// <value>A <see cref="RelayCommand"/> instance.</value>
        public RelayCommand CloseButtonCommand
        {
            get
            {
                if (this._closeButtonCommand == null)
                {
                    // Lazily created; reads always return this same instance unless the setter
                    // replaced it.
                    this._closeButtonCommand = new RelayCommand(this.ButtonBase_OnClick);
                }

                return this._closeButtonCommand;
            }

            set
            {
                this._closeButtonCommand = value;
            }
        }

        /// <summary>
        /// The method is handling click on close button.
        /// </summary>
        private void ButtonBase_OnClick()
        {
            // CloseCommand is optional and null by default, so it is checked before running.
            if (this.CloseCommand != null)
            {
                this.CloseCommand.Execute(null);
            }

            // Always closes after the optional callback, whether or not one was set.
            this._popupService.Close(this, true);
        }

        /// <summary>
        /// Called when the <see cref="FuePopup"/> is loaded.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The routed event data.</param>
        private void PopupLoaded(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
        {
        }
    }
}
