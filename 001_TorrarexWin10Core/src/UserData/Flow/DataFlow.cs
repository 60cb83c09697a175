/*
 * Steps through a chain of flow points and returns FlowAwaiter's task, via GetAwaiter, for the
 * caller to await. Each MoveToPoint records the current point in a history list, makes the new
 * point current and calls its Apply. An exception from Apply is logged and passed to
 * FlowAwaiter.Failed instead of reaching the caller. GetBackStack exposes that history.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
    using System;
    using System.Threading.Tasks;
    using Logging;
    using Mvvm;
    using System.Linq;
    using System.Collections.Generic;
    using FlowPoints;

    public class DataFlow : IFlowPointContext
    {
        public IDataFlowPopupManager Popup { get; }
        public ILogger Logger { get; }

        public FlowPoint CurrentPoint { get; set; }

        public LongOperationAwaiter FlowAwaiter { get; } = new LongOperationAwaiter();
        private readonly List<FlowPoint> _previosPoints = new List<FlowPoint>();

        public DataFlow(IDataFlowPopupManager popup,ILogger logger)
        {
            // Starting at a StartPoint puts it at the bottom of the history once the first move is
            // made.
            CurrentPoint = new StartPoint(this);
            Logger = logger;
            Popup = popup;
        }

        public Task Start(FlowPoint startPoint)
        {
            Logger.Debug("Starts from: {0}", startPoint);
            MoveToPoint(startPoint);
            
            return FlowAwaiter.GetAwaiter();
        }

        public void MoveToPoint(FlowPoint flowPoint)
        {
            try
            {
                Logger.Debug("MoveToPoint: {0}", flowPoint);
                _previosPoints.Add(CurrentPoint);
                CurrentPoint = flowPoint;

                // The old point is recorded and the new one made current before Apply runs, so if
                // Apply throws, the failed point stays current.
                CurrentPoint.Apply();
            }
            catch (Exception e)
            {
                Logger.Error("Error: MoveToPoint {0}", flowPoint);
                FlowAwaiter.Failed(e);
            }
        }

        public FlowPoint[] GetBackStack()
        {
            // Returns a copy in arrival order, oldest first, so callers cannot change the history.
            return _previosPoints.ToArray();
        }
    }
}
