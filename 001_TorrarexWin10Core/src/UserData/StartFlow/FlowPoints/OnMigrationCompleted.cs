/*
 * Runs a caller-supplied asynchronous action once migration is done, then moves to Next. If the
 * action throws, the exception is logged with this type's name and the flow moves to Error
 * instead.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System;
    using System.Threading.Tasks;

    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;

    public class OnMigrationCompleted : FlowPoint
    {
        private readonly Func<Task> _action;

        public FlowPoint Next { get; set; }

        public OnMigrationCompleted(IFlowPointContext context, Func<Task> action) : base(context)
        {
            _action = action;
        }

        public override async void Apply()
        {
            try
            {
                // Next is reached only after the returned task finishes.
                await _action();
                Context.MoveToPoint(Next);
            }
            catch (System.Exception ex)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                Context.MoveToPoint(Error);
            }
        }
    }
}
