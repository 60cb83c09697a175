using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;

namespace Torrarex.Win10.DailyChallenges.ViewModel
{
    /// <summary>
    /// DataContext of the lobby, set by the host. It builds the tiles of the selected day and the
    /// days of the calendar from the manager, and hands a chosen challenge or day back to the
    /// manager.
    /// </summary>
    public class DcLobbyControlViewModel : ViewModelBase
    {
        public DcLobbyControlViewModel(DailyChallengeContext dailyChallengeContext, IAudioManager audioManager,
            DailyChallengePopupService dailyChallengePopupService)
        {
            DailyChallengeContext = dailyChallengeContext;
            AudioManager = audioManager;
            DailyChallengePopupService = dailyChallengePopupService;
            TileItems = new ObservableCollection<TileDataItem>();
            CalendarItems = new ObservableCollection<TileDataItem>();
        }

        public DailyChallengeContext DailyChallengeContext { get; private set; }

        public IAudioManager AudioManager { get; private set; }

        public DailyChallengePopupService DailyChallengePopupService { get; private set; }

        /// <summary>
        /// One tile per challenge of the selected day, with the properties "Key", "Difficulty",
        /// "Coins", "Completed", "ChallengeInfo" and "CorruptVisibility" (Visible for a challenge
        /// whose data is invalid).
        /// </summary>
        public ObservableCollection<TileDataItem> TileItems { get; private set; }

        /// <summary>
        /// One item per day of the month of MaxAvailableDate, with the properties "Day" and
        /// "DayState".
        /// </summary>
        public ObservableCollection<TileDataItem> CalendarItems { get; private set; }

        public string MasterText
        {
            get { return CoreLocalizationManager.Instance.GetLocalizedString("MasterText"); }
        }

        public string CalendarText
        {
            get { return CoreLocalizationManager.Instance.GetLocalizedString("CalendarText"); }
        }

        /// <summary>
        /// Month and year of the selected day in the localization culture, e.g. "March 2024".
        /// </summary>
        public string DailyChallengeHeaderText
        {
            get
            {
                return Manager.CurrentDailyChallenge.Date.ToString("Y", CoreLocalizationManager.Instance.CurrentCulture);
            }
        }

        private IDailyChallengeManager Manager
        {
            get { return DailyChallengeContext.DailyChallengeManager; }
        }

        public Task Initialize()
        {
            UpdateTiles();
            UpdateCalendar();
            return Task.CompletedTask;
        }

        public async void OnChallengeSelected(TileDataItem item)
        {
            await Manager.ActivateChallenge((string)item.Properties["Key"]);
        }

        public void OnDateSelected(DateTime date)
        {
            Manager.SetDailyChallengeSettingsByDate(date);
            UpdateTiles();
        }

        private void UpdateTiles()
        {
            TileItems.Clear();

            var challenges = Manager.CurrentDailyChallenge?.Challenges;
            if (challenges == null)
                return;

            var userProgress = Manager.UserDailyProgress;
            foreach (var challenge in challenges)
            {
                var userChallenge = userProgress?.Challenges.FirstOrDefault(item => item.Key == challenge.Key);
                TileItems.Add(new TileDataItem(new Dictionary<string, object>
                {
                    { "Key", challenge.Key },
                    { "Difficulty", challenge.Difficulty },
                    { "Coins", challenge.Coins },
                    { "Completed", userChallenge != null && userChallenge.Completed },
                    { "ChallengeInfo", Manager.SetupDataSource?.GetChallengeInfo?.Invoke(challenge.Data) },
                    { "CorruptVisibility", challenge.Validator.IsValid ? Visibility.Collapsed : Visibility.Visible }
                }));
            }
        }

        private void UpdateCalendar()
        {
            CalendarItems.Clear();

            var maxDate = Manager.MaxAvailableDate;
            for (int day = 1; day <= DateTime.DaysInMonth(maxDate.Year, maxDate.Month); day++)
            {
                CalendarItems.Add(new TileDataItem(new Dictionary<string, object>
                {
                    { "Day", day },
                    { "DayState", GetDayState(new DateTime(maxDate.Year, maxDate.Month, day), maxDate) }
                }));
            }
        }

        /// <summary>
        /// Days after MaxAvailableDate are not available yet; a day without settings is empty and
        /// one with invalid settings corrupt; otherwise the player's progress decides.
        /// </summary>
        private DayState GetDayState(DateTime date, DateTime maxDate)
        {
            if (date.Day > maxDate.Day)
                return DayState.NotAvailable;

            if (GlobalDataManager.GetDailyChallengesByDate(Manager.MonthChallenges, date) == null)
                return DayState.Empty;

            if (!Manager.MonthChallenges.IsGoodDay(date.Day))
                return DayState.Corrupt;

            var progress = Manager.GetUserDailyProgress(date);
            if (progress == null || progress.CompletedChallengesCount == 0)
                return DayState.NotStarted;

            return progress.IsAllChallengesCompleted ? DayState.Completed : DayState.PartialyCompleted;
        }
    }
}
