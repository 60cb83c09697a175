/*
 * Backs the end-of-challenge popup variant that starts fireworks. It exposes localized header and
 * body strings for binding and offers one button for collecting rewards. That button's command
 * runs the caller-supplied NavigateBackCommand action and then closes the popup held in Popup
 * through the injected popup service. Both NavigateBackCommand and Popup must therefore be
 * assigned before the button is pressed.
 */
using System;
using System.Collections.ObjectModel;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class ChallengeGameendCompletePopupViewModel : ViewModelBase, IChallengeGameendPopupViewModel
    {
        /// <summary>
        /// These strings are looked up once, when the instance is created, so they reflect the
        /// localization manager's language at that moment; showing a later language change needs
        /// the setters.
        /// </summary>
        private string _goalText = CoreLocalizationManager.Instance.GetLocalizedString("GoalContent");
        private string _challengeCompleteText = CoreLocalizationManager.Instance.GetLocalizedString("ChallengeCompleteText");
        /// <summary>
        /// Stays null until a caller sets it; unlike the other texts, it has no localized default.
        /// </summary>
        private string _scoreText2;

        /// <summary>
        /// Fixed at true here, while the failure variant returns false, so a view bound to
        /// IChallengeGameendPopupViewModel picks the effect from the instance it receives.
        /// </summary>
        public bool StartFireworks => true;

        public string GoalText
        {
            get { return _goalText; }
            set
            {
                _goalText = value;
                RaisePropertyChanged(nameof(GoalText));
            }
        }

        public string ChallengeCompleteText
        {
            get { return _challengeCompleteText; }
            set
            {
                _challengeCompleteText = value;
                RaisePropertyChanged(nameof(ChallengeCompleteText));
            }
        }

        /// <summary>
        /// The colon is appended after the localized value: a lookup that yields "Goal" becomes
        /// "Goal:".
        /// </summary>
        private string _goalHeader = $"{CoreLocalizationManager.Instance.GetLocalizedString("GoalText")}:";

        public string GoalHeader
        {
            get { return _goalHeader; }
            set
            {
                _goalHeader = value;
                RaisePropertyChanged(nameof(GoalHeader));
            }
        }

        private string _scoreHeader = CoreLocalizationManager.Instance.GetLocalizedString("YourScoreText");

        public string ScoreHeader
        {
            get { return _scoreHeader; }
            set
            {
                _scoreHeader = value;
                RaisePropertyChanged(nameof(ScoreHeader));
            }
        }

        private string _scoreText = CoreLocalizationManager.Instance.GetLocalizedString("YourScoreContent");

        public string ScoreText
        {
            get { return _scoreText; }
            set
            {
                _scoreText = value;
                RaisePropertyChanged(nameof(ScoreText));
            }
        }

        public string ScoreText2
        {
            get { return _scoreText2; }
            set
            {
                _scoreText2 = value;
                RaisePropertyChanged(nameof(ScoreText2));
            }
        }

        public AudioManager AudioManager { get; set; }
        public IChallengeViewProvider ChallengeViewProvider { get; set; }
        public IPopupService PopupService { get; }

        public ObservableCollection<ButtonDataItem> Buttons { get; private set; }

        /// <summary>
        /// Must be assigned before the button can be pressed, because the collect command calls it
        /// without a null check and closes the popup only after it returns.
        /// </summary>
        public Action NavigateBackCommand { get; set; }
        /// <summary>
        /// This is the popup handed to PopupService.Close. It is not set here, so whoever shows
        /// this view model must assign it.
        /// </summary>
        public PopupBase Popup { get; set; }

        public ChallengeGameendCompletePopupViewModel(IPopupService popupService, IChallengeViewProvider challengeViewProvider)
        {
            PopupService = popupService;
            ChallengeViewProvider = challengeViewProvider;

            // Runs after PopupService is assigned. Reading CollectRewardsCommand inside it creates
            // the RelayCommand for the first time.
            InitializeButtons();
        }

        private void InitializeButtons()
        {
            Buttons = new ObservableCollection<ButtonDataItem>
            {
                new ButtonDataItem
                {
                    // The single button is 252 by 91 with no margin, since no other button follows
                    // it. The over and pressed images give hover and press feedback.
                    Width = 252,
                    Height = 91,
                    Image = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_up.png")),
                    ImageDefault = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_up.png")),
                    ImageOver = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_over.png")),
                    ImagePressed = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_down.png")),
                    Command = CollectRewardsCommand,
                    ButtonText = CoreLocalizationManager.Instance.GetLocalizedString("CollectRewardsText"),
                    Margin = new Thickness(0, 0, 0, 0)
                }
            };
        }

        private RelayCommand _collectRewardsCommand;

        public RelayCommand CollectRewardsCommand
        {
            // The command is created on first read and then cached. InitializeButtons performs
            // that first read, so the button holds this instance; replacing the command through
            // the setter does not update the button's Command.
            get { return _collectRewardsCommand ?? (_collectRewardsCommand = new RelayCommand(ExecuteCollectRewardsCommand, CanExecuteCollectRewardsCommand)); }
            set
            {
                _collectRewardsCommand = value;
                RaisePropertyChanged(nameof(CollectRewardsCommand));
            }
        }

        private void ExecuteCollectRewardsCommand()
        {
            // Navigation runs first and the popup closes afterwards; what the true argument does
            // is decided by the popup service.
            NavigateBackCommand();
            PopupService.Close(Popup, true);
        }

        private bool CanExecuteCollectRewardsCommand()
        {
            // Always enabled, so the button is never disabled.
            return true;
        }
    }
}
