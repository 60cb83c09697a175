/*
 * Shows the popup telling the user that a mandatory update was declined. It waits for the popup
 * manager's task to complete, then moves to OK, its only successor.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints.PopupPoints
{
    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;

    public class ShowMandatoryUpdateDeclinedPopup : FlowPoint
    {
        readonly IStartFlowPopupManager _popupManager;

        public FlowPoint OK { get; set; }

        public ShowMandatoryUpdateDeclinedPopup(IFlowPointContext context, IStartFlowPopupManager popupManager) : base(context)
        {
            _popupManager = popupManager;
        }

        public override async void Apply()
        {
            await _popupManager.ShowMandatoryDeclinedPopup();
            Context.MoveToPoint(OK);
        }
    }
}
