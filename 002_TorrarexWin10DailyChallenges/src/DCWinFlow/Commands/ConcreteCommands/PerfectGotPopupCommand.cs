/*
 * Shows a modal popup built with the "Perfect" argument when the month progress reports every
 * challenge complete and the manager reports the daily challenge completed now. WasPerfermed is
 * set only after the popup closes, so later CanPerform calls on the same instance return false.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class PerfectGotPopupCommand<T> : CommandBase where T : PopupBase
    {
        private T _popup;
        public bool WasPerfermed { get; set; }

        public PerfectGotPopupCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            if (WasPerfermed)
                return false;
            WasPerfermed = false;
            // Without month progress (nothing played yet) the month is not perfect.
            bool isPerfect = References.DailyChallengeContext.DailyChallengeManager.UserMonthProgress?.IsAllChallengesComplite == true;
            bool isCompleteNow = References.DailyChallengeContext.DailyChallengeManager.IsComleteDcNow;
            return isPerfect && !IsSkipped && isCompleteNow;
        }

        protected override async Task PerformImpl()
        {
            if (IsSkipped)
            {
                return;
            }
            // T needs a constructor that takes a string and the popup service.
            _popup = (T)Activator.CreateInstance(typeof(T), "Perfect", References.PopupService);
            await References.PopupService.ShowModalAsync(_popup);
            WasPerfermed = true;
        }

        public override bool CanBeSkippedBy(Helpers.SkipReason reason)
        {
            return reason != Helpers.SkipReason.SrceenSizeChanged;
        }

        /// <summary>
        /// This is empty, so unlike the other popup commands, a popup already shown stays open when
        /// skipped during execution.
        /// </summary>
        protected override void SkipDuringExecutionHandler()
        {
        }
    }
}
