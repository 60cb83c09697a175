/*
 * Backs the end-of-challenge popup variant without fireworks, with the same localized headers and
 * strings as the fireworks variant plus up to three buttons: try again, back, and an optional
 * extra action. The try-again and optional buttons invoke caller-supplied callbacks and then close
 * every popup through the popup service. The back button invokes NavigateBackCommand and closes
 * only the popup held in Popup. The optional button has no text of its own, and a listener on its
 * Visibility adjusts the back button's right margin so that no 24-unit gap trails the back button
 * while the optional button is hidden.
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
    public class ChallengeGameendFaildPopupViewModel : ViewModelBase, IChallengeGameendPopupViewModel
    {
        private string _goalText = CoreLocalizationManager.Instance.GetLocalizedString("GoalContent");
        /// <summary>
        /// Uses the incomplete-challenge string under the same property name as the complete
        /// variant, so one view binding serves both.
        /// </summary>
        private string _challengeCompleteText = CoreLocalizationManager.Instance.GetLocalizedString("ChallengeIncompleteText");
        private string _scoreText2;

        public bool StartFireworks => false;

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

        /// <summary>
        /// Kept as its own property, besides its place in Buttons, so callers can set its text and
        /// Visibility after construction.
        /// </summary>
        public ButtonDataItem OptionButton { get; private set; }
        public AudioManager AudioManager { get; set; }
        public IChallengeViewProvider ChallengeViewProvider { get; set; }
        public IPopupService PopupService { get; }

        public ObservableCollection<ButtonDataItem> Buttons { get; private set; }

        /// <summary>
        /// Shares its storage with NavigateBackCallback; the back command reads it through that
        /// wrapper and skips the call when it is null.
        /// </summary>
        public Action NavigateBackCommand { get; set; }
        public PopupBase Popup { get; set; }

        public ChallengeGameendFaildPopupViewModel(IPopupService popupService, IChallengeViewProvider challengeViewProvider)
        {
            PopupService = popupService;
            ChallengeViewProvider = challengeViewProvider;

            InitializeButtons();
        }

        private void InitializeButtons()
        {
            Buttons = new ObservableCollection<ButtonDataItem>
            {
                new ButtonDataItem
                {
                    // This is the first button, and its 24-unit right margin separates it from the
                    // back button.
                    Width = 186,
                    Height = 91,
                    Image = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_up.png")),
                    ImageDefault = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_up.png")),
                    ImageOver = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_over.png")),
                    ImagePressed = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_yellow_down.png")),
                    Command = TryAgainCommand,
                    ButtonText = CoreLocalizationManager.Instance.GetLocalizedString("TryAgainText"),
                    Margin = new Thickness(0, 0, 24, 0)
                }
            };

            // Held in a local variable so the Visibility handler below can capture it and change
            // its margin.
            var backButtonDataItem = new ButtonDataItem
            {
                Width = 131,
                Height = 91,
                Image = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_up.png")),
                ImageDefault = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_up.png")),
                ImageOver = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_over.png")),
                ImagePressed = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_down.png")),
                Command = BackCommand,
                ButtonText = CoreLocalizationManager.Instance.GetLocalizedString("BackText"),
                Margin = new Thickness(0, 0, 24, 0)
            };

            Buttons.Add(backButtonDataItem);

            // No ButtonText is set here, so the label must come from whoever configures
            // OptionButton.
            OptionButton = new ButtonDataItem
            {
                Width = 261,
                Height = 91,
                Image = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_up.png")),
                ImageDefault = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_up.png")),
                ImageOver = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_over.png")),
                ImagePressed = new BitmapImage(new Uri("ms-appx:///Assets/GameEnd/endGame_blue_down.png")),
                Command = OptionalCommand,
                Margin = new Thickness(0, 0, 0, 0)
            };
            Buttons.Add(OptionButton);

            // The back margin starts at 24 whatever the optional button's initial visibility, and
            // it changes only when a Visibility change is raised. Hiding OptionButton sets the
            // back margin's right side to 0; showing it again restores 24.
            OptionButton.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == nameof(ButtonDataItem.Visibility))
                {
                    backButtonDataItem.Margin = new Thickness(0, 0, OptionButton.Visibility == Visibility.Visible ? 24 : 0, 0);
                }
            };
        }

        /// <summary>
        /// Created on first read and then cached; InitializeButtons performs that first read, so
        /// the try-again button keeps this instance.
        /// </summary>
        public RelayCommand TryAgainCommand => _tryAgainCommand ?? (_tryAgainCommand = new RelayCommand(ExecuteTryAgainCommand, CanExecuteTryAgainCommand));

        private void ExecuteTryAgainCommand()
        {
            TryAgainCallback?.Invoke();
            // After the callback runs, every popup is closed through the service, not only this
            // one.
            PopupService.CloseAll();
        }

        private bool CanExecuteTryAgainCommand()
        {
            return true;
        }

        public Action TryAgainCallback { get; set; }
        /// <summary>
        /// Static, so the callback is shared by every instance of this class. Setting it on one
        /// view model changes what the optional button does on all the others, and the value
        /// outlives any single popup.
        /// </summary>
        private static Action _optionalCommandCallBack;
        private RelayCommand _tryAgainCommand;

        public RelayCommand OptionalCommand => _optionalCommand ?? (_optionalCommand = new RelayCommand(ExecuteOptionalCommand, CanExecuteOptionalCommand));

        private void ExecuteOptionalCommand()
        {
            OptionalCommandCallBack?.Invoke();
            PopupService.CloseAll();
        }

        private bool CanExecuteOptionalCommand()
        {
            return true;
        }

        public Action OptionalCommandCallBack
        {
            get { return _optionalCommandCallBack; }
            set
            {
                // Null assignments are ignored, so once the shared callback has been set it can be
                // replaced but never cleared.
                if (value != null) _optionalCommandCallBack = value;
            }
        }

        private RelayCommand _optionalCommand;

        public RelayCommand BackCommand => _backCommand ?? (_backCommand = new RelayCommand(ExecuteBackCommand, CanExecuteBackCommand));
        private RelayCommand _backCommand;

        private void ExecuteBackCommand()
        {
            NavigateBackCallback?.Invoke();
            // Unlike the other two commands, this one closes only the popup referenced by Popup,
            // which must be assigned before the button is pressed.
            PopupService.Close(Popup, true);
        }

        private bool CanExecuteBackCommand()
        {
            return true;
        }

        /// <summary>
        /// An alias for NavigateBackCommand that reads and writes the same delegate, so setting
        /// either one changes both.
        /// </summary>
        public Action NavigateBackCallback { get { return NavigateBackCommand; } set { NavigateBackCommand = value; } }
    }
}
