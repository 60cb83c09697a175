/*
 * A public class whose only member is an empty parameterless constructor; it holds no state.
 */
using Torrarex.Win10.DailyChallenges.Logic;

namespace Torrarex.Win10.DailyChallenges.DebugModule
{
    public class DailyChallengeDebug
    {
        public DailyChallengeDebug()
        {
        }
    }
}
