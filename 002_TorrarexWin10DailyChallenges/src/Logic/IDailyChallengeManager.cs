/*
 * Contract for the central daily-challenge state. It exposes the setup source, the month settings
 * and challenges, the current day's settings, the user's month and daily progress, badge and coin
 * data, and the selected and latest available dates. Load and LoadMonthProgress take a date, with
 * Load also taking a silent flag, while ActivateChallenge takes a challenge key and
 * UpdateMonthProgress takes no arguments. Listeners subscribe to ChallengeSelected, SettingsLoaded
 * and UserMonthProgressSaved, each with its own event-args type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.Model.CommunicateData;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Model.UserData;
using Torrarex.Win10.DailyChallenges.Service;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    public interface IDailyChallengeManager
    {
        SetupDataSource SetupDataSource { get; set; }
        ErrorService ErrorService { get; }
        MonthChallengeSettings MonthChallengeSettings { get; }
        MonthChallenges MonthChallenges{ get; }
        DailyChallengeSettings CurrentDailyChallenge {get;}
        UserMonthProgress UserMonthProgress { get; }
        UserDailyProgress UserDailyProgress {get;}
        FirstUserExperienceSettings FirstUserExperienceSettings { get; }
        UserDailyChallenge UserActiveDailyChallenge { get; }
        bool IsLoaded { get; }
        decimal PremiumMultiplier { get; }
        Dictionary<string, bool> IsJustCompleted { get; }
        DailyChallenge ActiveDailyChallenge { get; }
        DateTime MaxAvailableDate { get; }
        DateTime SeletedDate { get; }
        event EventHandler<DailyChallengeEventArgs> ChallengeSelected;
        event EventHandler<DailyChallengeSettingsEventArgs> SettingsLoaded;
        event EventHandler<SaveUserMonthProgressEventArgs> UserMonthProgressSaved;
        void SetDailyChallengeSettingsByDate(DateTime date);
        Task ActivateChallenge(string key);
        Task Load(DateTime selectedDate, bool silent);
        Task LoadMonthProgress(DateTime currentDate);
        Task UpdateMonthProgress();
        /// <summary>
        /// There are two overloads: this one takes no date, and the next one takes the date whose
        /// progress is wanted.
        /// </summary>
        UserDailyProgress GetUserDailyProgress();
        UserDailyProgress GetUserDailyProgress(DateTime date);
        double TotalCoinsDecreaseLastWinDc { get; }
        bool IsWinBadge { get; }
        Model.Badge GetWinBadge { get; }
        bool IsComleteDcNow { get; }
        int GetDailyChallengesCountByDate(DateTime date);
        void GoMainPage();
    }
}
