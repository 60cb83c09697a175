/*
 * Ends the flow by closing the info popup and only then signalling the LongOperationAwaiter that
 * the operation has finished. If either step throws, the error is logged and the flow moves to
 * Error.
 */
using System;
using Torrarex.Win10.Core.Mvvm;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
    [DotNode(DotShape.Ellipse, DotFillColor.Orange)]
    public class FinalState : FlowPoint
    {
        private readonly LongOperationAwaiter _userDataFlow;
        public string Name { get; private set; }

        public FinalState(IFlowPointContext context, string name, LongOperationAwaiter userDataFlow)
            : base(context)
        {
            _userDataFlow = userDataFlow;
            Name = name;
        }

        public override async void Apply()
        {
            try
            {
                Context.Logger.Debug("FinalState: CloseInfoPopup");
                await Context.Popup.CloseInfoPopup();
                Context.Logger.Debug("FinalState: set completed");

                _userDataFlow.Completed(); // don't change the order
            }
            catch (Exception ex)
            {
                Context.Logger.Error("FinalState Error:", ex);
                Context.MoveToPoint(Error);
            }
        }

        /// <summary>
        /// Appends the Name given at construction to the base text, so different final states can
        /// be told apart in logs.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, Name: {1}", base.ToString(), Name);
        }
    }
}
