/*
 * Event data carrying one flag, NeedShow, fixed at construction.
 */
using System;

namespace Torrarex.Win10.DailyChallenges.Model.CommunicateData
{
    public class DailyChallengeSettingsEventArgs : EventArgs
    {
        public DailyChallengeSettingsEventArgs(bool needShow)
        {
            NeedShow = needShow;
        }

        public bool NeedShow { get; private set; }
    }
}
