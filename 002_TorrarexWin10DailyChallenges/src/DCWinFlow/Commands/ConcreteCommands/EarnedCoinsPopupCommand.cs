/*
 * Shows the earned-coins popup as a first-user-experience step, gated by the settings'
 * ShouldShowCoinsPopup flag. PerformImpl records the popup as shown and saves the settings before
 * it looks at IsSkipped. A skip during execution closes the popup held in the field.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class EarnedCoinsPopupCommand<T> : CommandBase where T : PopupBase
    {
        private T _popup;

        public EarnedCoinsPopupCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            return References.DailyChallengeContext.DailyChallengeManager.FirstUserExperienceSettings.ShouldShowCoinsPopup;
        }

        protected override async Task PerformImpl()
        {
            var dcManager = References.DailyChallengeContext.DailyChallengeManager;
            // These calls run before the skip check, so a skipped run is still saved as having
            // shown the popup.
            dcManager.FirstUserExperienceSettings.SetCoinsPopupShown();
            await dcManager.FirstUserExperienceSettings.SaveAsync();
            if (IsSkipped)
            {
                return;
            }
            // T needs a public constructor that takes the daily-challenge context and the popup
            // service.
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
