/*
 * Per-day play status keyed by calendar date. UpdateStatus normalizes the date, stores the first
 * status reported for a day, and afterwards accepts only forward moves. It returns whether the
 * stored value changed.
 */
using Torrarex.Win10.DailyChallenges.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Torrarex.Win10.DailyChallenges.Model.UserData
{
    [DataContract]
    public class DailyChallengeDaysInfo
    {
        [DataMember]
        public Dictionary<DateTime, DailyChallengePlayStatus> DaysInfo { get; set; } = new Dictionary<DateTime, DailyChallengePlayStatus>();

        public bool UpdateStatus(DateTime serverDate, DailyChallengePlayStatus status)
        {
            // SpecifyKind keeps the clock value and sets Kind to UTC. Taking .Date then drops the
            // time, so 2:00 and 23:00 on one day share a key.
            var date = DateTime.SpecifyKind(serverDate, DateTimeKind.Utc);

            // The first report for a day is stored whatever its status.
            if (!DaysInfo.ContainsKey(date.Date))
            {
                DaysInfo.Add(date.Date, status);
                return true;
            }

            // Status only moves forward: Played to AtLeastOneCompleted, or anything to
            // Completed. Returns false when nothing changed.
            if (DaysInfo[date.Date] == DailyChallengePlayStatus.Played && status == DailyChallengePlayStatus.AtLeastOneCompleted ||
                DaysInfo[date.Date] != DailyChallengePlayStatus.Completed && status == DailyChallengePlayStatus.Completed)
            {
                DaysInfo[date.Date] = status;
                return true;
            }

            // For example, with AtLeastOneCompleted stored, a later Played or another
            // AtLeastOneCompleted lands here and changes nothing.
            return false;
        }
    }
}
