namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    using System;

    using Torrarex.Win10.Core.Mvvm.Commands;
    using Torrarex.Win10.Core.Popup;
    using Torrarex.Win10.Core.Popup.Base;
    using Torrarex.Win10.Core.Localization;
    using Logic;


    using ViewModel;
    using ViewModel.Popup;
    using Windows.UI.Xaml;

    /// <summary>
    /// Fue badge popup.
    /// </summary>
    public sealed partial class FueBadgePopup : PopupBase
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
        /// Initializes a new instance of the <see cref="FueBadgePopup"/> class.
        /// </summary>
        /// <param name="popupService">The popup service.</param>
        /// <param name="dailyChallengeManager">The daily challenge manager.</param>
        /// <param name="action">The close action.</param>
        public FueBadgePopup(IPopupService popupService, IDailyChallengeManager dailyChallengeManager, Action action)
        {
            // Stored before InitializeComponent so the service is available to anything the XAML
            // triggers while loading.
            this._popupService = popupService;
            this.FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            this.InitializeComponent();
            // The combining view model reads the current month and the badge list in its
            // constructor, so both must be ready on the manager here.
            this.DataContext = new global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel(dailyChallengeManager, action);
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
                    // Created lazily so the binding and any later reads share one instance.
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
        /// The popup Button click handler.
        /// </summary>
        private void ButtonBase_OnClick()
        {
            // The caller's callback lives on the view model, so it is fetched from DataContext; a
            // replaced DataContext skips it.
            CombiningViewModel cvm = this.DataContext as CombiningViewModel;
            if (cvm != null && cvm.CloseCommand != null)
            {
                // Runs the caller's close action before closing, so it sees the popup still open.
                cvm.CloseCommand.Execute(null);
            }

            // Closes even when no close action was supplied.
            this._popupService.Close(this, true);
        }

        /// <summary>
        /// Handles the <see langword="OnLoaded" /> event for the <see cref="PopupBase" />.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void PopupBase_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
