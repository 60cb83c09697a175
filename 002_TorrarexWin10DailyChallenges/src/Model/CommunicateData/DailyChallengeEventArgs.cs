/*
 * Event data for one daily challenge: the challenge, a bonus, and two callbacks that take a
 * ChallengeState and a string. All four are fixed by the constructor. GameMode is read from the
 * challenge's data dictionary on each access.
 */
using System;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.Win10.DailyChallenges.Model.CommunicateData
{
    public class DailyChallengeEventArgs : EventArgs
    {
        public DailyChallenge Challenge { get; private set; }

        public int Bonus { get; private set; }

        public Action<ChallengeState,string> FinishedChallengeAction { get; private set; }

        public Action<ChallengeState, string> ReplayChallengeAction { get; private set; }

        public string GameMode
        {
            // With the standard Dictionary indexer, a missing "GameMode" key throws
            // KeyNotFoundException, and a null Data or a null Challenge throws
            // NullReferenceException.
            get { return Challenge.Data["GameMode"]; }
        }

        public DailyChallengeEventArgs(DailyChallenge challenge, int bonus,
            Action<ChallengeState, string> finishedChallengeAction, Action<ChallengeState, string> replayChallengeAction)
        {
            ReplayChallengeAction = replayChallengeAction;
            FinishedChallengeAction = finishedChallengeAction;
            Bonus = bonus;
            Challenge = challenge;
        }
    }
}
