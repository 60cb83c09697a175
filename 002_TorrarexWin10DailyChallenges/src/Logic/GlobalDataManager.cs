using System;
using System.Linq;
using Torrarex.Win10.DailyChallenges.Model.SettingData;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    /// <summary>
    /// Looks up the settings that the loaded global data holds for one day.
    /// </summary>
    public static class GlobalDataManager
    {
        /// <summary>
        /// Returns the first day whose date equals the date part of the argument, or null when the
        /// month has no entry for it.
        /// </summary>
        public static DailyChallengeSettings GetDailyChallengesByDate(MonthChallenges monthChallenges, DateTime date)
        {
            return monthChallenges?.DailyChallenges?.FirstOrDefault(day => day.Date.Date == date.Date);
        }
    }
}
