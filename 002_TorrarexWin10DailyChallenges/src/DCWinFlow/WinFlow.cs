/*
 * Concrete win flow that passes its references to the base class and supplies an empty SetFlow
 * step.
 */
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow
{
    public class WinFlow : WinFlowBase
    {
        public WinFlow(References references) : base(references)
        {
        }

        protected override void SetFlow()
        {
        }
    }
}
