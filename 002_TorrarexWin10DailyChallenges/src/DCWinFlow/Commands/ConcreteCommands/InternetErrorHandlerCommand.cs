/*
 * A command whose CanPerform always returns false and whose PerformImpl finishes at once. Only
 * CalendarOpened and SrceenSizeChanged are refused as skip reasons, and skipping has nothing to
 * undo.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class InternetErrorHandlerCommand : CommandBase
    {
        public InternetErrorHandlerCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            // dummy
            return false;
        }

        protected override async Task PerformImpl()
        {
            var completionSource = new TaskCompletionSource<bool>();
            // The result is set before the await, so the await sees a completed task and continues
            // without yielding.
            completionSource.SetResult(true);
            await completionSource.Task;
        }

        public override bool CanBeSkippedBy(Helpers.SkipReason reason)
        {
            return reason != Helpers.SkipReason.CalendarOpened && reason != Helpers.SkipReason.SrceenSizeChanged;
        }

        protected override void SkipDuringExecutionHandler()
        {
        }
    }
}
