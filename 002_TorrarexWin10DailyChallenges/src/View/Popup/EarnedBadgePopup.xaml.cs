/*
 * Popup announcing an earned badge, with a bindable close command that closes it through the
 * injected popup service. The constructor loads the XAML, applies the right-to-left flag from
 * localization, then hands the badge name to the view model the XAML created.
 */
using System;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.DailyChallenges.ViewModel.Popup;
using Windows.UI.Xaml;

namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    public sealed partial class EarnedBadgePopup
    {
        IPopupService _popupService;
        private RelayCommand _closeButtonCommand;

        public EarnedBadgePopup(String badgeName, IPopupService popupService)
        {
            // Must run first: the view model read below exists only after the XAML has been
            // loaded.
            InitializeComponent();
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            // The XAML supplies the view model that takes the badge name.
            var viewModel = DataContext as ViewModel.Popup.EarnedBadgePopup;
            // If the DataContext is missing or of another type, the badge name is silently not
            // shown.
            if (viewModel != null)
                viewModel.BadgeName = badgeName;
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
            // Built lazily on first read and cached; a null assignment causes a new command on the
            // next read.
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(ButtonBase_OnClick)); }
            set { _closeButtonCommand = value; }
        }
    }
}
