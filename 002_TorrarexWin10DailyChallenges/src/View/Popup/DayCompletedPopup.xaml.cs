/*
 * Popup shown when a day is completed, offering a close action and a calendar action, both exposed
 * as commands for the XAML to bind. Both actions close the popup through the injected popup
 * service; the calendar action then also asks the lobby control to switch state. Layout direction
 * follows the localization manager's right-to-left flag.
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
    public sealed partial class DayCompletedPopup
    {
        IPopupService _popupService;
        IDcLobbyControl _lobbyControl;
        private RelayCommand _calendarButtonCommand;
        private RelayCommand _closeButtonCommand;

        

        public DayCompletedPopup(IPopupService popupService, IDcLobbyControl lobbyControl)
        {
            _popupService = popupService;            
            _lobbyControl = lobbyControl;
            // Set before InitializeComponent, from the global right-to-left flag, so mirrored
            // languages lay the popup out right to left.
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            InitializeComponent();            
        }
        private void ButtonBase_OnClick()
        {
			Close(_popupService);
        }
        public void CalendarButton_OnClick()
        {
			Close(_popupService);            
            // Runs only after the popup has been closed, so the lobby switch happens once the
            // popup is dismissed.
            _lobbyControl.SwitchState(true);
        }

        public RelayCommand CalendarButtonCommand
        {
            // Created on first read and cached, so later reads return the same instance; assigning
            // a value replaces it, and assigning null makes the next read build a fresh command.
            get { return _calendarButtonCommand ?? (_calendarButtonCommand = new RelayCommand(CalendarButton_OnClick)); }
            set { _calendarButtonCommand = value; }
        }
        public RelayCommand CloseButtonCommand
        {
            get { return _closeButtonCommand ?? (_closeButtonCommand = new RelayCommand(ButtonBase_OnClick)); }
            set { _closeButtonCommand = value; }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
