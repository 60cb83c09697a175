/*
 * Counts the perfect ribbon's number of remaining challenges down to the month's new count once a
 * challenge has just been completed. It takes no time, so a skip changes nothing: the number is
 * still brought up to date.
 */
using System.Linq;
using System.Threading.Tasks;
using Torrarex.DailyChallengeModule.ViewModel;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class PerfectRibbonNumberTickCommand : CommandBase
    {
        public PerfectRibbonNumberTickCommand(References references) : base(references) { }

        public override bool CanPerform()
        {
            var manager = References.DailyChallengeContext.DailyChallengeManager;
            return manager.UserMonthProgress != null && manager.IsJustCompleted.Any(item => item.Value);
        }

        protected override Task PerformImpl()
        {
            var manager = References.DailyChallengeContext.DailyChallengeManager;
            References.DcLobbyControl.GetPerfectRibbonViewModel().ChallengesRemain =
                PerfectRibbonViewModel.CountChallengesRemain(manager);
            return Task.CompletedTask;
        }

        public override bool CanBeSkippedBy(SkipReason reason)
        {
            return true;
        }

        protected override void SkipDuringExecutionHandler()
        {
        }
    }
}
