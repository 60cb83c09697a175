/*
 * Saves the first-user-experience settings, then shows a modal popup of type T for the completed
 * day. The popup is kept in a field so that a skip during execution can close it.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup.Base;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands
{
    public class DayCompletedPopupCommand<T> : CommandBase where T : PopupBase
    {
        private T _popup;

        public DayCompletedPopupCommand(Helpers.References references) : base(references)
        {
        }

        public override bool CanPerform()
        {
            return true;
        }

        protected override async Task PerformImpl()
        {
            if (IsSkipped)
            {
                return;
            }
            await References.DailyChallengeContext.DailyChallengeManager.FirstUserExperienceSettings.SaveAsync();
            // T must have a public constructor that takes the popup service and the lobby control,
            // in that order. Otherwise Activator throws at run time.
            _popup = (T)Activator.CreateInstance(typeof(T), References.PopupService, References.DcLobbyControl);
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
