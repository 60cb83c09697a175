/*
 * Opens the Windows Store updates page, exits the app, and then tells the flow awaiter that the
 * flow completed. It has no successor point.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System;

    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;

    using Windows.System;
    using Windows.UI.Xaml;

    public class GoToStore : FlowPoint
    {
        public GoToStore(IFlowPointContext context) : base(context)
        {
        }

        public override async void Apply()
        {
            Context.Logger.Info("GoToTheStore:: Navigating to the store");
            // Awaiting the launch means Exit is requested only after the store has been asked to
            // open.
            await Launcher.LaunchUriAsync(new Uri("ms-windows-store:Updates"));
            Application.Current.Exit();

            Context.FlowAwaiter.Completed();
        }
    }
}
