/*
 * Pairs a date with a month's progress record; both can be set freely. The type does not derive
 * from EventArgs.
 */
using System;
using Torrarex.Win10.DailyChallenges.Model.UserData;

namespace Torrarex.Win10.DailyChallenges.Model.CommunicateData
{
    public class SaveUserMonthProgressEventArgs
    {
        public DateTime Date { get; set; }

        public UserMonthProgress Progress { get; set; }
    }
}
