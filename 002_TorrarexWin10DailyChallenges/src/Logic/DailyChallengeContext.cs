/*
 * Holds the daily-challenge manager given at construction, which cannot be replaced from outside,
 * next to a win-animation record that any code may set or clear, so both can be passed around as
 * one object.
 */
using Torrarex.Win10.DailyChallenges.Model.CommunicateData;
using Torrarex.Win10.DailyChallenges.Model.SettingData;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    public class DailyChallengeContext
    {
        public IDailyChallengeManager DailyChallengeManager { get; private set; }
        public WinAnimationInfo WinAnimationInfo { get; set; }

        public DailyChallengeContext(IDailyChallengeManager dailyChallengeManager)
        {
            DailyChallengeManager = dailyChallengeManager;
        }
    }
}
