/*
 * Decides when to ask the player to rate the game, and shows that request. Counters and the rated
 * flag live in one RateGameSettings object. LoadSettings fills it from user data, and every method
 * that changes it writes it back through SaveSettings. The Try methods call CanShowPopup, which
 * needs internet access and then compares popups shown, whole days since the last popup and games
 * since the last popup against three adjustable limits. ShowRatePopupAsync records the showing,
 * then builds a localized popup on the UI thread; on Continue it marks the game rated and opens
 * the Store review page. Call LoadSettings first, or the default settings are saved over the
 * stored data.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.System;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Core.Localization;

namespace Torrarex.Win10.Core.RateGame
{
    public class RateGameService : IRateGame
    {
        /// <summary>
        /// Placeholder that is replaced by the game name in the localized title and body text.
        /// </summary>
        private const string GameNameTemplate = "[GameName]";

        /// <summary>
        /// Folder and file name that LoadSettings and SaveSettings both use for the settings.
        /// </summary>
        public const string StorageFolderLocation = "GameProgress";
        public const string StorageFileName = "RateGame";

        /// <summary>
        /// Holds all persisted state, and LoadSettings replaces it as a whole.
        /// </summary>
        private RateGameSettings _settings = new RateGameSettings();

        /// <summary>
        /// Limits read by CanShowPopup, where a value of zero or below turns that limit off; the
        /// defaults allow two popups, spaced by three days or twenty games.
        /// </summary>
        private int _maxShowTimes = 2;
        private int _minDaysBetweenPopups = 3;
        private int _minGamesBetweenPopups = 20;

        private readonly Core.Network.INetworkService _networkService;
        private readonly Core.Popup.IPopupService _popupService;
        private readonly Core.UserData.IUserDataManager _userDataManager;
        /// <summary>
        /// Called on the UI thread to create a new popup for each showing.
        /// </summary>
        private readonly Func<IConfirmationPopup> _getPopupAction;
        private readonly LocalizationManagerBase _localizationManager;

        public RateGameService(INetworkService networkService, IPopupService popupService, IUserDataManager userDataManager,
            Func<IConfirmationPopup> getPopupAction, LocalizationManagerBase localizationManager)
        {
            _networkService = networkService;
            _popupService = popupService;
            _userDataManager = userDataManager;
            _getPopupAction = getPopupAction;
            _localizationManager = localizationManager;
        }


        /// <summary>
        ///     Force to show popup if allow
        /// </summary>
        /// <param name="gameName"></param>
        /// <param name="imagePath"></param>
        public void TryShowRatePopup(string gameName, string imagePath)
        {
           
            var canShow = CanShowPopup();
            Debug.WriteLine($"Can we show ratepopup: {canShow}");

            if (canShow)
            {
                // ShowRatePopup is async void, so this method returns before the popup closes, and
                // the caller never sees its exceptions.
                ShowRatePopup(gameName, imagePath);
            }
        }

        public async Task TryShowRatePopupAsync(string gameName, string imagePath)
        {
            Debug.WriteLine("TryShowRatePopupAsync");

            if (CanShowPopup())
            {
                await ShowRatePopupAsync(gameName, imagePath);
            }
            
        }

        /// <summary>
        ///     GamesAfterLastPopup++
        /// </summary>
        public void IncrementGamesPlayed()
        {
            // No games are counted before the first popup, because the first popup does not depend
            // on the game count.
            if (_settings.PopupsShown == 0)
            {
                return;
            }

            _settings.GamesAfterLastPopup++;

            SaveSettings();
        }

        public void Reset()
        {
            // Only the rated flag and the popup count are cleared; with PopupsShown at zero,
            // CanShowPopup allows the next popup whatever the date and game counter say.
            _settings.IsGameRated = false;
            _settings.PopupsShown = 0;

            SaveSettings();
        }

        public void SetCustomValues(int maxShowTimes, int minDaysBetweenPopups, int minGamesBetweenPopups)
        {
            // The new limits are kept in memory only and are not saved with the settings.
            _maxShowTimes = maxShowTimes;
            _minDaysBetweenPopups = minDaysBetweenPopups;
            _minGamesBetweenPopups = minGamesBetweenPopups;
        }

        internal async void ShowRatePopup(string gameName, string imagePath)
        {
            Debug.WriteLine("Show RatePopup");

            await ShowRatePopupAsync(gameName, imagePath);
        }

        internal async Task ShowRatePopupAsync(string gameName, string imagePath)
        {
            // The count and counters are saved before the popup appears, so a dismissed popup
            // still counts as shown.
            IncrementPopupsShown();
            ResetCounters();

            // Popup creation and display run on the UI thread, and the awaited task completes once
            // the user closes the popup.
            await UITask.Run(async () =>
            {
                var popup = _getPopupAction();
                popup.ContinueText = _localizationManager.GetLocalizedString("RateGamePopup_Okay");
                popup.CancelText = _localizationManager.GetLocalizedString("NoThanksText");
                popup.MessageBodyText = _localizationManager.GetLocalizedString("RateGamePopup_Content").Replace(GameNameTemplate, gameName);
                popup.HeaderText = _localizationManager.GetLocalizedString("RateGamePopup_Title").Replace(GameNameTemplate, gameName);
                popup.ImageSource = imagePath;
                Debug.WriteLine(_popupService);
                Debug.WriteLine(popup);
                var result = await _popupService.ShowModalAsync(popup as PopupBase);
                // The result is compared as a string; any other value, such as the cancel button,
                // leaves the game unrated, so it can be asked again within the limits.
                if (result == "ConfirmationResult.Continue")
                {
                    AcceptRateGame();
                }
            });
        }

        private async void AcceptRateGame()
        {
            // The rated flag is saved before the Store opens, so later CanShowPopup calls return
            // false even if the user leaves the review page without rating.
            SetGameRated();

            // Opens the Store review page for this app's package family name.
            await Windows.System.Launcher.LaunchUriAsync(
                new Uri("ms-windows-store:REVIEW?PFN=" + Package.Current.Id.FamilyName));
        }

        private void ResetCounters()
        {
            var utcTime = DateTime.Now.ToUniversalTime();
            // Stored as UTC text in the invariant culture so that GetLastDatePopupShowed parses it
            // back the same way on any locale.
            _settings.LastDatePopupShowed = utcTime.ToString(CultureInfo.InvariantCulture);
            _settings.GamesAfterLastPopup = 0;

            SaveSettings();
        }

        private bool CanShowPopup()
        {
            // Without internet access the popup is never offered, not even the first time.
            if (!_networkService.InternetAccess)
                return false;

            var popupsShown         = _settings.PopupsShown;
            var daysAfterLastPopup  = CalculateDaysAfterPopup();
            var gamesAfterLastPopup = _settings.GamesAfterLastPopup;
            var isGameRated         = _settings.IsGameRated;

            Debug.WriteLine($"Popup Shown: {popupsShown}, days after popup: {daysAfterLastPopup}" +
                            $", games after popup: {gamesAfterLastPopup}, is game rated: {isGameRated}");

            // ReSharper disable ConvertIfStatementToReturnStatement
            if (popupsShown == 0)
            {
                // The first popup needs only internet access.
                return true;
            }

            // A rated game skips these checks and reaches the final return false.
            if (!isGameRated)
            {
                // With the defaults, once two popups have been shown, 2 >= 2 returns false from
                // then on.
                if (_maxShowTimes > 0 && popupsShown >= _maxShowTimes)
                    return false;

                // Either spacing rule is enough. With the defaults, 1 day and 25 games since the
                // last popup fails this days check but passes the games check below.
                if (_minDaysBetweenPopups <= 0 || daysAfterLastPopup >= _minDaysBetweenPopups)
                    return true;

                if (_minGamesBetweenPopups <= 0 || gamesAfterLastPopup >= _minGamesBetweenPopups)
                    return true;
            }

            return false;
            // ReSharper restore ConvertIfStatementToReturnStatement
        }

        private int CalculateDaysAfterPopup()
        {
            var lastDate = GetLastDatePopupShowed();
            // TimeSpan.Days truncates, so 1 day and 23 hours counts as 1.
            return (DateTime.UtcNow - lastDate).Days;
        }

        private void IncrementPopupsShown()
        {
            _settings.PopupsShown++;

            SaveSettings();
        }

        private void SetGameRated()
        {
            _settings.IsGameRated = true;

            SaveSettings();
        }

        private DateTime GetLastDatePopupShowed()
        {
            DateTime result;
            // Text that fails to parse is treated as now, which gives 0 days since the popup, so
            // only the games rule can then allow a popup.
            if (!DateTime.TryParse(_settings.LastDatePopupShowed, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                result = DateTime.UtcNow;
            }

            return result;
        }

        public async Task LoadSettings()
        {
            try
            {
                // A null load falls back to new settings, and any exception keeps whatever
                // _settings already held.
                _settings = await _userDataManager.Load<RateGameSettings>(StorageFolderLocation, StorageFileName)
                    ?? new RateGameSettings();
            }
            catch
            {
                // Ignore
            }
        }

        private void SaveSettings()
        {
            try
            {
                // Only LockRecursionException is swallowed, and any other failure from Save
                // reaches the caller.
                _userDataManager.Save(StorageFolderLocation, StorageFileName, _settings);
            }
            catch (System.Threading.LockRecursionException)
            {
            }
        }
    }
}
