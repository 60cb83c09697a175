/*
 * Shows the mandatory update popup using the text key given at construction and branches on the
 * answer. Update moves to the Update point. Any other result first forces the network service into
 * its mandatory-update state and then moves to Cancel.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints.PopupPoints
{
    using Torrarex.Win10.Core.Network;
    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;

    public class ShowMandatoryUpdatePopup : FlowPoint
    {
        readonly IStartFlowPopupManager _popupManager;

        readonly NetworkService _networkService;

        private string _messageTextKey;

        public FlowPoint Cancel { get; set; }

        public FlowPoint Update { get; set; }

        public ShowMandatoryUpdatePopup(IFlowPointContext context, IStartFlowPopupManager popupManager, NetworkService networkService, string messageTextKey)
            : base(context)
        {
            _popupManager = popupManager;
            _networkService = networkService;
            _messageTextKey = messageTextKey;
        }

        public override async void Apply()
        {
            var result = await _popupManager.ShowMandatoryUpdatePopup(_messageTextKey);
            if (result == MandatoryUpdatePopupResult.Update)
            {
                Context.MoveToPoint(Update);
            }
            else
            {
                // The state is set before MoveToPoint, so the Cancel point already runs with it in
                // place.
                _networkService.ForceMandatoryUpdate();
                Context.MoveToPoint(Cancel);
            }
        }
    }
}
