/*
 * Aggregates a player's daily-challenge history, from January 2015 to the current month, into
 * totals for challenges, days, badges and perfect months. Each month's progress is fetched once
 * through the challenge manager and cached under a zero-based month index. Every calculation reads
 * only that cache. Initialize must run first: it fixes the current date, fills the cache month by
 * month, computes the totals and raises InitializeComplete. After that, each save reported by the
 * manager replaces that month's cache entry and recalculates, and ReloadProgress empties the cache
 * and refills it.
 */
using Torrarex.Win10.DailyChallenges.Logic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.CommunicateData;
using Torrarex.Win10.DailyChallenges.Model.UserData;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.Win10.DailyChallenges.Statistic
{
    public class DcStatistic
    {
        /// <summary>
        /// Raised only at the end of Initialize, after the first calculation; reloads and save
        /// events update the totals without raising it.
        /// </summary>
        public event EventHandler InitializeComplete;
        #region Public properties
        public IDailyChallengeManager ChallengeManager { get; }

        /// <summary>
        /// Played counts each challenge that was completed or lost at least once; Complete counts
        /// only the completed ones.
        /// </summary>
        public int Played { get; private set; }
        public int Complete { get; private set; }
        /// <summary>
        /// DaysPlayed counts each day entry with a non-empty challenge list, even if none of its
        /// challenges was attempted.
        /// </summary>
        public int DaysPlayed { get; private set; }
        public int DaysComplete { get; private set; }

        /// <summary>
        /// Badge totals are summed over every cached month, one per matching badge key.
        /// </summary>
        public int Bronze { get; private set; }
        public int Silver { get; private set; }
        public int Gold { get; private set; }
        public int Diamond { get; private set; }
        /// <summary>
        /// Perfect counts months whose progress reports all challenges complete.
        /// </summary>
        public int Perfect { get; private set; }

        public int CurrentMonthBadgesWon { get; set; }
        #endregion

        #region Private properties
        /// <summary>
        /// Upper bound for the month walks; set by Initialize and by each save event, but not by
        /// ReloadProgress.
        /// </summary>
        DateTime _currentDate;
        DateTime _startDate = new DateTime(2015, 1, 1);
        /// <summary>
        /// Keyed by GetMonthIndex; a value may be null, and such a month still counts as loaded.
        /// </summary>
        IDictionary<int, UserMonthProgress> _userProgress = new Dictionary<int, UserMonthProgress>();
        #endregion

        #region Constructors
        public DcStatistic(IDailyChallengeManager dailyChallengeManager)
        {
            ChallengeManager = dailyChallengeManager;
            // The handler keeps the cache and totals current after every save the manager reports.
            ChallengeManager.UserMonthProgressSaved += OnUserMonthProgressSaved;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Months load one after another because each load goes through the manager's single
        /// UserMonthProgress property.
        /// </summary>
        public async Task Initialize()
        {
            _currentDate = DateTime.Now;
            await EnsureUserProgress();

            Calculate();

            if (InitializeComplete != null)
                InitializeComplete(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// The three passes reset and rebuild their own totals from the cache only, so they can run
        /// in any order and never fetch data.
        /// </summary>
        public void Calculate()
        {
            CalculateDailyValues();
            CalculateMonthlyValues();
            CalculateCurrentMonthValues();
        }

        /// <summary>
        /// Clearing first forces every month to be fetched again rather than skipped as already
        /// cached.
        /// </summary>
        public async Task ReloadProgress()
        {
            _userProgress.Clear();
            await EnsureUserProgress();
            Calculate();
        }
        #endregion

        #region Private methods
        #region Calculate
        private void CalculateDailyValues()
        {
            Played = 0;
            Complete = 0;

            DaysPlayed = 0;
            DaysComplete = 0;

            // Starting on January 1 and stepping whole months puts each date on the 1st, so the
            // current month is included whenever its 1st is not after _currentDate.
            for (var date = _startDate; date <= _currentDate; date = date.AddMonths(1))
            {
                var userProgress = GetUserMonthProgress(date);
                if (userProgress == null
                    || userProgress.DailyProgress == null)
                    continue;

                foreach (var currentDailyProgress in userProgress.DailyProgress)
                {
                    // Day entries with no challenges count toward no total at all.
                    if (currentDailyProgress.Challenges == null
                        || currentDailyProgress.Challenges.Count <= 0)
                        continue;

                    DaysPlayed++;

                    if (currentDailyProgress.IsAllChallengesCompleted)
                        DaysComplete++;

                    foreach (var currentDailyChallenge in currentDailyProgress.Challenges)
                    {
                        // A challenge that was neither completed nor lost is not counted as
                        // played.
                        var wasPlayed = false;
                        if (currentDailyChallenge.Completed)
                        {
                            Complete++;
                            wasPlayed = true;
                        }
                        else if (currentDailyChallenge.LoseTimes > 0)
                        {
                            wasPlayed = true;
                        }
                        if (wasPlayed)
                            Played++;
                    }
                }
            }
        }

        private void CalculateMonthlyValues()
        {
            Bronze = 0;
            Silver = 0;
            Gold = 0;
            Diamond = 0;
            Perfect = 0;
            for (var date = _startDate; date <= _currentDate; date = date.AddMonths(1))
            {
                var progress = GetUserMonthProgress(date);
                if (progress == null || progress.Badges == null)
                    continue;

                foreach (var badge in progress.Badges)
                {
                    // Keys match without regard to case, and any key other than the four named
                    // tiers is ignored.
                    switch (badge.Key.ToLower())
                    {
                        case "bronze":
                            Bronze++;
                            break;
                        case "silver":
                            Silver++;
                            break;
                        case "gold":
                            Gold++;
                            break;
                        case "diamond":
                            Diamond++;
                            break;
                    }
                }
                if (progress.IsAllChallengesComplite)
                    Perfect++;
            }
        }

        private void CalculateCurrentMonthValues()
        {
            var progress = GetUserMonthProgress(_currentDate);
            // On a missing month or missing badges the method returns before the reset, so
            // CurrentMonthBadgesWon keeps its previous value.
            if (progress == null || progress.Badges == null)
                return;

            CurrentMonthBadgesWon = 0;
            foreach (var badge in progress.Badges)
            {
                // The count includes every badge entry of the month, whatever its key.
                CurrentMonthBadgesWon++;
            }
        }
        #endregion

        #region Get progress
        /// <summary>
        /// Returns null both for months never loaded and for months stored as null.
        /// </summary>
        private UserMonthProgress GetUserMonthProgress(DateTime date)
        {
            var index = GetMonthIndex(date);
            return _userProgress.ContainsKey(index)
                ? _userProgress[index]
                : null;
        }

        private async Task EnsureUserProgress()
        {
            var startDate = _startDate;
            while (startDate <= _currentDate)
            {
                await EnsureUserMonthProgress(startDate);

                startDate = startDate.AddMonths(1);
            }
        }

        private async Task EnsureUserMonthProgress(DateTime date)
        {
            var monthIndex = GetMonthIndex(date);

            // Months already in the cache, including those stored as null, are not fetched again.
            if (!_userProgress.ContainsKey(monthIndex))
            {
                // Both loads must finish before UserMonthProgress is read, because the manager
                // exposes the loaded month only through that shared property.
                await ChallengeManager.Load(date, true);
                await ChallengeManager.LoadMonthProgress(date);

                _userProgress.Add(monthIndex, ChallengeManager.UserMonthProgress);
            }
        }
        #endregion

        void OnUserMonthProgressSaved(object sender, SaveUserMonthProgressEventArgs e)
        {
            // Refreshing the date lets a save in a newly started month fall inside the calculation
            // range.
            _currentDate = DateTime.Now;
            var monthIndex = GetMonthIndex(e.Date);

            // A save for a month not yet cached adds it; otherwise the new progress replaces the
            // old entry.
            if (!_userProgress.ContainsKey(monthIndex))
                _userProgress.Add(monthIndex, e.Progress);
            else
                _userProgress[monthIndex] = e.Progress;

            Calculate();
        }

        private int GetMonthIndex(DateTime date)
        {
            // Counts months from January 2015: March 2016 gives (2016-2015)*12 + 3 - 1 = 14, and
            // January 2015 gives 0.
            return (date.Year - _startDate.Year) * 12 + date.Month - _startDate.Month;
        }

        /// <summary>
        /// Returns { daysComplete, days }. Example: today Completed, yesterday Completed, the day
        /// before another status, and the day before that present. Today gives 1/1, yesterday 2/2,
        /// the non-completed day makes days 3 and stops completion counting, and the last day makes
        /// days 4. The result is { 2, 4 }.
        /// </summary>
        public int[] CountDaysInRow()
        {
            var days = 0;
            var daysComplete = 0;
            var currentDay = 0;
            var lastNotCompleted = false;
            var dateTime = DateTime.Now.Date;

            // currentDay and lastNotCompleted carry over between months, so a walk back can
            // continue into the previous month: cached months are walked newest first.
            foreach (var item in _userProgress.OrderByDescending(progress => progress.Key))
            {
                // Months that have no progress are skipped, as in the other calculations.
                if (item.Value == null)
                    continue;

                // The lookup uses today's date without its time of day, as the keys are stored.
                if (item.Value.DaysInfo.DaysInfo.ContainsKey(dateTime))
                {
                    // Today counts as complete when at least one challenge is done, not only when
                    // all are.
                    if (item.Value.DaysInfo.DaysInfo[dateTime] == DailyChallengePlayStatus.AtLeastOneCompleted
                    || item.Value.DaysInfo.DaysInfo[dateTime] == DailyChallengePlayStatus.Completed)
                        daysComplete++;

                    days++;
                }

                // The walk moves back from yesterday, one day at a time, and stops at the first
                // date missing from this month's entries; currentDay remembers how far it went.
                while (item.Value.DaysInfo.DaysInfo.ContainsKey(dateTime.AddDays(-currentDay - 1)))
                {
                    // Until the first non-completed day is found, each completed day raises both
                    // counters.
                    if (!lastNotCompleted)
                    {
                        if (item.Value.DaysInfo.DaysInfo[dateTime.AddDays(-currentDay - 1)] ==
                            DailyChallengePlayStatus.AtLeastOneCompleted ||
                            item.Value.DaysInfo.DaysInfo[dateTime.AddDays(-currentDay - 1)] ==
                            DailyChallengePlayStatus.Completed)
                        {
                            daysComplete++;
                            days++;
                            currentDay++;
                            continue;
                        }

                        // After the first non-completed day, every further consecutive day adds to
                        // days only.
                        lastNotCompleted = true;
                        days++;
                        currentDay++;

                    }
                    else
                    {
                        days++;
                        currentDay++;
                    }
                }
            }

            return new[] { daysComplete, days };
        }
        #endregion
    }
}
