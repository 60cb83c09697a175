/*
 * Decides where the start flow goes after checking for a required app update. With internet
 * access, it fetches version data from the update manager and moves to NeedMandatoryUpdate only
 * when the check reports Mandatory. In every other case it moves to NoUpdatesOrOffline. Both
 * successor points are properties set after construction.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System.Threading.Tasks;

    using Torrarex.Win10.Core.Network;
    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;
    using Torrarex.Win10.Core.Update;

    public class CheckMandatoryUpdate : FlowPoint
    {
        private readonly INetworkService _service;

        private readonly IApplicationUpdateManager _updateManager;

        public FlowPoint NeedMandatoryUpdate { get; set; }

        public FlowPoint NoUpdatesOrOffline { get; set; }

        public CheckMandatoryUpdate(IFlowPointContext context, INetworkService service, IApplicationUpdateManager updateManager) : base(context)
        {
            _service = service;

            _updateManager = updateManager;
        }

        public override async void Apply()
        {
            var serviceOk = _service.InternetAccess;

            // The && short-circuits, so when there is no internet access the version data is never
            // fetched and the flow goes straight to NoUpdatesOrOffline.
            if (serviceOk && await IsMandatoryUpdate())
            {
                Context.MoveToPoint(NeedMandatoryUpdate);
            }
            else
            {
                Context.MoveToPoint(NoUpdatesOrOffline);
            }
        }

        private async Task<bool> IsMandatoryUpdate()
        {
            var cdnAppVersionData = await _updateManager.GetCdnAppVersionDataAsync();

            return _updateManager.Check(cdnAppVersionData) == MandatoryState.Mandatory;
        }
    }
}
