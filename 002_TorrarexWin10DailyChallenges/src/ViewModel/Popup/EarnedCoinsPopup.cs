/*
 * Supplies the text and images for a popup that announces coins earned from a daily challenge. The
 * runtime constructor builds all text from localized strings and values on the context's challenge
 * manager. The parameterless constructor fills sample values only in the designer, and otherwise
 * leaves every property null. Each property setter raises a change notification under the
 * property's own name.
 */
using System;
using System.Globalization;
using Windows.ApplicationModel;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.DailyChallenges.Logic;

namespace Torrarex.Win10.DailyChallenges.ViewModel.Popup
{
    public class EarnedCoinsPopup : ViewModelBase
    {
        #region Private properties
        private string _header;
        private string _coinImage;
        private string _contentImage;
        private string _description;
        private string _headerCoins;
        private string _closeContent;
        private string _shareContent;
        private RelayCommand _additionalCommand;
        /// <summary>
        /// Read only by the runtime constructor; the design-time constructor leaves it null.
        /// </summary>
        private readonly DailyChallengeContext _dailyChallengeContext;
        #endregion

        #region Public properties
        public string Header
        {
            get { return _header; }
            set
            {
                _header = value;
                RaisePropertyChanged("Header");
            }
        }

        public string HeaderCoins
        {
            get { return _headerCoins; }
            set
            {
                _headerCoins = value;
                RaisePropertyChanged("HeaderCoins");
            }
        }

        public string CoinImage
        {
            get { return _coinImage; }
            set
            {
                _coinImage = value;
                RaisePropertyChanged("CoinImage");
            }
        }

        public string ContentImage
        {
            get { return _contentImage; }
            set
            {
                _contentImage = value;
                RaisePropertyChanged("ContentImage");
            }
        }

        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                RaisePropertyChanged("Description");
            }
        }

        public string CloseContent
        {
            get { return _closeContent; }
            set
            {
                _closeContent = value;
                RaisePropertyChanged("CloseContent");
            }
        }

        /// <summary>
        /// Backed by the _shareContent field.
        /// </summary>
        public string AdditionalContent
        {
            get { return _shareContent; }
            set
            {
                _shareContent = value;
                RaisePropertyChanged("AdditionalContent");
            }
        }

        public RelayCommand AdditionalCommand
        {
            get { return _additionalCommand; }
            set
            {
                _additionalCommand = value;
                RaisePropertyChanged("AdditionalCommand");
            }
        }
        #endregion

        #region Constructors

        public EarnedCoinsPopup(DailyChallengeContext context)
        {
            _dailyChallengeContext = context;

            SetRuntimeState();
        }

        public EarnedCoinsPopup()
        {
            if (DesignMode.DesignModeEnabled)
            {
                SetDesignState();
            }
        }
        #endregion

        #region Private methods
        private void SetDesignState()
        {
            Header = "You earned bonus";
            HeaderCoins = "x 150!";
            Description = "To earn more tap on the next avaliable challenge to play! Complete all of the latest Daily Challenges to earn an extra bonus coins!";
            CloseContent = "OK";
            ContentImage = "ms-appx:///Assets/DailyChallenges/Popup/FUE4_Image.png";
            CoinImage = "ms-appx:///Assets/DailyChallenges/Popup/Coin.png";
        }

        private void SetRuntimeState()
        {
            // The coin amount comes from ActiveDailyChallenge and the bonus from
            // CurrentDailyChallenge, two separate challenge properties of the manager.
            var manager = _dailyChallengeContext.DailyChallengeManager;
            var coinAmount =
                manager.ActiveDailyChallenge.Coins.ToString(CultureInfo.CurrentCulture);

            var localizedString =
                CoreLocalizationManager.Instance.GetLocalizedString("FirstCoinsWonPopupHeader");

            // The header is split around the literal token "[icon X coins]", which the localized
            // string must contain. Header holds everything before the token.
            Header = localizedString.Substring(0, localizedString.IndexOf("[icon X coins]", StringComparison.Ordinal));
            // The remainder starts after the first "]". For "You earned [icon X coins]!" the start
            // is 11 + 14 = 25 and the length is 26 - 11 - 14 = 1, which gives "!".
            var headerContinue = localizedString.Substring(
                localizedString.IndexOf("]", StringComparison.Ordinal) + 1,
                localizedString.Length - Header.Length - "[icon X coins]".Length);

            // The coin count stands where the token was, ahead of the text that followed it.
            HeaderCoins = $"x {coinAmount}{headerContinue}";

            Description =
                CoreLocalizationManager.Instance.GetLocalizedString("EarnedCoinsContent")
                    .Replace("[Coins]", manager.CurrentDailyChallenge.DayBonusCoins.ToString(CultureInfo.CurrentCulture));

            CloseContent = CoreLocalizationManager.Instance.GetLocalizedString("Ok");

            ContentImage = "ms-appx:///Assets/DailyChallenges/Popup/FUE4_Image.png";
            CoinImage = "ms-appx:///Assets/DailyChallenges/Popup/Coin.png";
        }

        #endregion
    }
}
