/*
 * Popup announcing an earned bonus, whose view model is built here from the daily challenge
 * context rather than taken from the XAML. A bindable close command closes it through the injected
 * popup service, and layout direction follows the localization right-to-left flag.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.ViewModel.Popup;
using Windows.UI.Xaml;

namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    public sealed partial class EarnedBonusPopup
    {
        IPopupService _popupService;
        private RelayCommand _closeButtonCommand;

        public EarnedBonusPopup(DailyChallengeContext dailyChallengeContext, IPopupService popupService)
        {
			InitializeComponent();
            // Assigned after InitializeComponent, so it overrides any DataContext the XAML may
            // have set.
            DataContext = new ViewModel.Popup.EarnedBonusPopup(dailyChallengeContext);
			FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            _popupService = popupService;
		}

        private void ButtonBase_OnClick()
        {
			Close(_popupService);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
        }

        public RelayCommand CloseButtonCommand
        {
            // Built lazily on first read and cached; assigning null makes the next read create a
            // new command.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(ButtonBase_OnClick)); }
            set { _closeButtonCommand = value; }
        }
    }
}
