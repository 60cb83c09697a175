/*
 * Shows a modal badge popup when the manager reports a win badge and the lobby's coin progress bar
 * has reached that badge's coin requirement. WasPerfermed is set only after the popup closes, so
 * later CanPerform calls on the same instance return false. A skip during execution closes the
 * popup held in the field.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class EarnedBadgePopupCommand<T> : CommandBase where T : PopupBase
    {
        private T _popup;
        public bool WasPerfermed { get; set; }

        public EarnedBadgePopupCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            if (WasPerfermed)
                return false;
            WasPerfermed = false;
            var isPerform = References.DailyChallengeContext.DailyChallengeManager.IsWinBadge;
            if (isPerform)
            {
                var winBadge = References.DailyChallengeContext.DailyChallengeManager.GetWinBadge;
                // Example: with a badge needing 500 coins and the bar at 450, isPerform becomes
                // false; at 500 or more it stays true.
                if (References.DcLobbyControl.ProgressBarCoinsValue < winBadge.CoinsNeeded)
                    isPerform = false;
            }

            return isPerform && !IsSkipped;
        }

        protected override async Task PerformImpl()
        {
            if (IsSkipped)
            {
                return;
            }

            var key = References.DailyChallengeContext.DailyChallengeManager.GetWinBadge.Key;
            // The popup gets the badge key in lower case and the popup service, so T needs a
            // constructor of that shape.
            _popup = (T)Activator.CreateInstance(typeof(T), key.ToLower(), References.PopupService);

            await References.PopupService.ShowModalAsync(_popup);
            // This is reached only after the modal await, so an early return on IsSkipped leaves
            // the flag false.
            WasPerfermed = true;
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
