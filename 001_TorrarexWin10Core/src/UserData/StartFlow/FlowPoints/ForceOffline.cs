/*
 * Puts the shared network service into forced offline mode, logs the switch, and then moves
 * synchronously to Next.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using Torrarex.Win10.Core.Network;
    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;

    public class ForceOffline : FlowPoint
    {
        private readonly NetworkService _networkService;

        public FlowPoint Next { get; set; }

        public ForceOffline(IFlowPointContext context, NetworkService networkService) : base(context) 
        {
            _networkService = networkService;
        }

        public override void Apply()
        {
            // The switch happens before MoveToPoint, so whatever point runs next already sees the
            // forced state.
            _networkService.ForceOffline();
            Context.Logger.Info("ForceOffline:: Forced Offline Mode");

            Context.MoveToPoint(Next);
        }
    }
}
