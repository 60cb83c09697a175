/*
 * Implements the daily-challenge manager over a list of stored months. Load only records the
 * selected date, and UserMonthProgress and GetUserDailyProgress then read from the stored month
 * with that date's year and month. ActivateChallenge records its key, and
 * RaiseUserMonthProgressSaved fires the saved event on demand. Most other members are plain
 * settable properties or throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.CommunicateData;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Model.UserData;
using Torrarex.Win10.DailyChallenges.Service;

#pragma warning disable 67
namespace Torrarex.Win10.Tests.DailyChallenges
{
    /// <summary>
    /// Test double of the manager that the library's caller hands in: it serves the stored month
    /// of the last Load (none for a month not stored; before any Load the first stored month) and
    /// records what the library asks of it.
    /// </summary>
    internal class DailyChallengeManagerDouble : IDailyChallengeManager
    {
        /// <summary>
        /// Null until the first Load; while it is null, UserMonthProgress takes the first stored
        /// month whatever its date.
        /// </summary>
        private DateTime? _loadedDate;

        public List<UserMonthProgress> StoredMonths { get; } = new List<UserMonthProgress>();

        /// <summary>
        /// Each assignment appends another month rather than replacing one.
        /// </summary>
        public UserMonthProgress StoredMonth
        {
            set { StoredMonths.Add(value); }
        }

        public UserMonthProgress UserMonthProgress
        {
            get
            {
                // Only year and month are compared, so Load with any day of a stored month selects
                // it. If a month was stored twice, the first one added wins, and a month that was
                // never stored yields null.
                return StoredMonths.FirstOrDefault(month => _loadedDate == null ||
                    month.Date.Year == _loadedDate.Value.Year && month.Date.Month == _loadedDate.Value.Month);
            }
        }

        public Task Load(DateTime selectedDate, bool silent)
        {
            // The silent flag is ignored and nothing is fetched.
            _loadedDate = selectedDate;
            return Task.CompletedTask;
        }

        public Task LoadMonthProgress(DateTime currentDate)
        {
            return Task.CompletedTask;
        }

        public UserDailyProgress GetUserDailyProgress(DateTime date)
        {
            // Compares UniversalDate with the date part of the argument, so the time of day is
            // dropped. Returns null when no month matches or no day matches.
            return UserMonthProgress?.DailyProgress.FirstOrDefault(day => day.UniversalDate == date.Date);
        }

        public string ActivatedKey { get; private set; }

        public Task ActivateChallenge(string key)
        {
            ActivatedKey = key;
            return Task.CompletedTask;
        }

        public void GoMainPage() => throw new NotSupportedException();

        public void RaiseUserMonthProgressSaved(UserMonthProgress progress)
        {
            // The date is taken from progress.Date, so listeners see a matching date and progress;
            // nothing happens without subscribers.
            UserMonthProgressSaved?.Invoke(this, new SaveUserMonthProgressEventArgs { Date = progress.Date, Progress = progress });
        }

        public SetupDataSource SetupDataSource { get; set; }
        public ErrorService ErrorService { get; set; }
        public MonthChallengeSettings MonthChallengeSettings { get; set; }
        public MonthChallenges MonthChallenges { get; set; }
        public DailyChallengeSettings CurrentDailyChallenge { get; set; }
        public UserDailyProgress UserDailyProgress { get; set; }
        public FirstUserExperienceSettings FirstUserExperienceSettings { get; set; }
        public UserDailyChallenge UserActiveDailyChallenge { get; set; }
        public bool IsLoaded { get; set; }
        public decimal PremiumMultiplier { get; set; }
        /// <summary>
        /// Get-only, so the dictionary instance stays fixed, but its entries can still be added or
        /// changed.
        /// </summary>
        public Dictionary<string, bool> IsJustCompleted { get; } = new Dictionary<string, bool>();
        public DailyChallenge ActiveDailyChallenge { get; set; }
        public DateTime MaxAvailableDate { get; set; }
        public DateTime SeletedDate { get; set; }
        public double TotalCoinsDecreaseLastWinDc { get; set; }
        public bool IsWinBadge { get; set; }
        public Badge GetWinBadge { get; set; }
        public bool IsComleteDcNow { get; set; }

        public event EventHandler<DailyChallengeEventArgs> ChallengeSelected;
        public event EventHandler<DailyChallengeSettingsEventArgs> SettingsLoaded;
        public event EventHandler<SaveUserMonthProgressEventArgs> UserMonthProgressSaved;

        /// <summary>
        /// These members throw so that any call to them fails loudly instead of returning defaults.
        /// </summary>
        public void SetDailyChallengeSettingsByDate(DateTime date) => throw new NotSupportedException();
        public Task UpdateMonthProgress() => throw new NotSupportedException();
        public UserDailyProgress GetUserDailyProgress() => throw new NotSupportedException();
        public int GetDailyChallengesCountByDate(DateTime date) => throw new NotSupportedException();
    }
}
