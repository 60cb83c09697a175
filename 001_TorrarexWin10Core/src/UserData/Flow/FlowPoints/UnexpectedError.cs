using System;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{

    /// <summary>
    /// Should be used for crucial or unexpected error when the flow has to be stopped. 
    /// </summary>
    public class UnexpectedError : FlowPoint
    {
        public UnexpectedError(IFlowPointContext context)
            : base(context)
        {
        }

        public override async void Apply()
        {
            Context?.Logger?.Info("The User data flow is stopped because of unexpected error.");
            await Context.Popup.CloseInfoPopup();
            Context.FlowAwaiter.Failed(new InvalidOperationException("The User data flow is stopped because of unexpected error."));
        }
    }
}
