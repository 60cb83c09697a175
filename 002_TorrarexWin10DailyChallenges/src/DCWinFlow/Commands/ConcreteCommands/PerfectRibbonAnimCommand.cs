/*
 * Plays the lobby's perfect-ribbon animation, moving it either to the PostDiamond state or to the
 * Perfect state, and waits for the view model's AnimationFinish event. The two cases exclude each
 * other: post-diamond needs the month not all complete, and perfect needs it all complete. Any
 * skip reason is accepted. Skipping finishes the animation at once and releases the wait.
 */
using System.Linq;
using System.Threading.Tasks;
using Torrarex.DailyChallengeModule.ViewModel;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class PerfectRibbonAnimCommand : CommandBase
    {
        public PerfectRibbonAnimCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            // Runs when the month's diamond badge is earned without a perfect month, or when the
            // perfect month is completed now; without month progress neither can hold.
            return References.DailyChallengeContext.DailyChallengeManager.UserMonthProgress != null && (IsPostDiamond() || IsPerfect());
        }

        protected override async Task PerformImpl()
        {
            // This task completes from the finish handler or from the skip path below, whichever
            // comes first.
            var taskCompletion = new TaskCompletionSource<bool>();

            var state = IsPostDiamond() ? PerfectRibbonState.PostDiamond : PerfectRibbonState.Perfect;

            var viewModel = References.DcLobbyControl.GetPerfectRibbonViewModel();
            System.Action onAnimationFinish = () =>
            {
                taskCompletion.TrySetResult(true);
            };
            // The handler is subscribed before ChangeStateTo, so a finish raised during that call
            // still completes the task.
            viewModel.AnimationFinish += onAnimationFinish;
            viewModel.ChangeStateTo(state, Animate.Yes);
            if (IsSkipped)
            {
                SkipDuringExecutionHandler();
                // The finish event may already have completed the task, so TrySetResult is used
                // here as in the handler.
                taskCompletion.TrySetResult(true);
            }

            await taskCompletion.Task;
            // The handler is removed after the wait, so later finish events on this view model no
            // longer reach this command's completed task.
            viewModel.AnimationFinish -= onAnimationFinish;
        }

        public override bool CanBeSkippedBy(Helpers.SkipReason reason)
        {
            return true;
        }

        protected override void SkipDuringExecutionHandler()
        {
            // PerformImpl completes its own wait after calling this, so the skip path does not
            // depend on a finish event following CompleteAnimation.
            References.DcLobbyControl.GetPerfectRibbonViewModel().CompleteAnimation();
        }

        private bool IsPostDiamond()
        {
            var monthChallengeSettings = References.DailyChallengeContext.DailyChallengeManager.MonthChallengeSettings;
            // Post-diamond applies only while the month is not fully complete. CanPerform checks
            // UserMonthProgress for null before calling this.
            if (!References.DailyChallengeContext.DailyChallengeManager.UserMonthProgress.IsAllChallengesComplite)
            {
                var viewModelIsNotPostDiamond = References.DcLobbyControl.GetPerfectRibbonViewModel().CurState != PerfectRibbonState.PostDiamond;
                var diamondBadgeExists = monthChallengeSettings?.DiamondBadge != null;
                // The check is false when the ribbon is already PostDiamond, so the animation is
                // not replayed for an earned badge.
                if (viewModelIsNotPostDiamond && diamondBadgeExists)
                {
                    var diamondBadgeKey = monthChallengeSettings.DiamondBadge.Key.ToUpper();
                    // Keys are compared upper-cased, so a setting key "Ab" matches an earned badge
                    // key "aB".
                    var badgeIsEarned = References.DailyChallengeContext.DailyChallengeManager.UserMonthProgress.Badges.Any(badge => badge.Key.ToUpper().Equals(diamondBadgeKey));
                    if (badgeIsEarned)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private bool IsPerfect()
        {
            // Both a fully complete month and IsComleteDcNow are needed, so a month finished on an
            // earlier day does not replay the Perfect state.
            return References.DailyChallengeContext.DailyChallengeManager.UserMonthProgress.IsAllChallengesComplite && References.DailyChallengeContext.DailyChallengeManager.IsComleteDcNow;
        }
    }
}
