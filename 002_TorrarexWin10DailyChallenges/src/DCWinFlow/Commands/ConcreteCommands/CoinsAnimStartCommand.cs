/*
 * Plays the coin reward animation on the tiles of the challenge just won. The key and the coin
 * amount are taken from the active challenge and written into the shared WinAnimationInfo before
 * the animation starts. The command always runs and accepts any skip reason; skipping stops the
 * lobby animation and removes it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;
using Windows.UI.Xaml;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class CoinsAnimStartCommand : CommandBase
    {
        public CoinsAnimStartCommand(References references) : base(references) { }

        public override bool CanPerform()
        {
            return true;
        }

        protected override async Task PerformImpl()
        {
            WinAnimationInfo winAnimationInfo = References.DailyChallengeContext.WinAnimationInfo;
            Model.SettingData.DailyChallenge activeDailyChallenge = References.DailyChallengeContext.DailyChallengeManager.ActiveDailyChallenge;

            if (activeDailyChallenge != null)
            {
                winAnimationInfo.WinnedChallengeKey = activeDailyChallenge.Key;
                winAnimationInfo.CoinsRewarded = activeDailyChallenge.Coins;
                List<UIElement> uiElements = References.DcLobbyControl.GetWinChallengesTiles(winAnimationInfo.WinnedChallengeKey);
                // The animation is started before the skip check, so a skip already recorded when
                // this command began still stops it, since CommandBase calls the handler only
                // while a command is in progress.
                Task animationTask = References.DcLobbyControl.ShowProgressBarAnimation(uiElements, winAnimationInfo, References);

                if (IsSkipped)
                {
                    SkipDuringExecutionHandler();
                }

                await animationTask;
            }
            else
            {
                // With no active challenge, the step completes at once by awaiting an already
                // finished task.
                TaskCompletionSource<bool> completionSource = new TaskCompletionSource<bool>();
                completionSource.SetResult(true);
                await completionSource.Task;
            }
        }

        public override bool CanBeSkippedBy(SkipReason reason)
        {
            return true;
        }

        protected override void SkipDuringExecutionHandler()
        {
            References.DcLobbyControl.StopAndRemoveAnimation(false);
        }
    }
}
