using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class EarnedBonusPopupCommand<T> : CommandBase where T : PopupBase
    {
        private T _popup;

        public EarnedBonusPopupCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            var dcManager = References.DailyChallengeContext.DailyChallengeManager;
            bool state;
            // Applies only when the active challenge is marked as just completed and every
            // challenge of the day is done; a missing key, or no active challenge (the lobby
            // opened without a win), counts as not completed.
            return dcManager.UserActiveDailyChallenge != null &&
                   dcManager.IsJustCompleted.TryGetValue(dcManager.UserActiveDailyChallenge.Key, out state) && state && dcManager.UserDailyProgress.IsAllChallengesCompleted;
        }

        protected override async Task PerformImpl()
        {
            var dcManager = References.DailyChallengeContext.DailyChallengeManager;
            if (IsSkipped)
            {
                return;
            }
            await dcManager.FirstUserExperienceSettings.SaveAsync();
            // The popup type must take the challenge context and then the popup service.
            _popup = (T)Activator.CreateInstance(typeof(T), References.DailyChallengeContext, References.PopupService);
            await References.PopupService.ShowModalAsync(_popup);
        }

        public override bool CanBeSkippedBy(Helpers.SkipReason reason)
        {
            return reason != Helpers.SkipReason.SrceenSizeChanged;
        }

        protected override void SkipDuringExecutionHandler()
        {
            _popup?.Close(References.PopupService);
        }
    }
}
