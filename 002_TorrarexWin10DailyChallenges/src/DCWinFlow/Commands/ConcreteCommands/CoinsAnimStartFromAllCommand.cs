/*
 * Plays the day-bonus coin animation. It records the active challenge's key, takes the coin amount
 * from the current daily challenge's DayBonusCoins, and asks the lobby for tiles with an empty key
 * instead of the key just won. Skipping is accepted for any reason and stops and removes the lobby
 * animation.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;
using Windows.UI.Xaml;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class CoinsAnimStartFromAllCommand : CommandBase
    {
        public CoinsAnimStartFromAllCommand(References references) : base(references) { }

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
                // The key comes from ActiveDailyChallenge, which the null check above guards,
                // while the coins come from CurrentDailyChallenge, a different manager property.
                winAnimationInfo.CoinsRewarded = References.DailyChallengeContext.DailyChallengeManager.CurrentDailyChallenge.DayBonusCoins;
                List<UIElement> uiElements = References.DcLobbyControl.GetWinChallengesTiles(string.Empty);
                Task animationTask = References.DcLobbyControl.ShowProgressBarAnimation(uiElements, winAnimationInfo, References);

                // As in the single-challenge command, a skip recorded before this step began stops
                // the animation that has just started.
                if (IsSkipped)
                {
                    SkipDuringExecutionHandler();
                }

                await animationTask;
            }
            else
            {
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
