/*
 * Marks that the app has run by writing an empty flag file in the root storage folder when it is
 * not already there, then moves the flow to Next.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using Torrarex.Win10.Core.Storage.Local;
    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;

    public class FlowCompletedSuccessfully : FlowPoint
    {
        internal const string ApplicationRunFileFlag = "ApplicationRun.dat";

        readonly ILocalStorageManager _storageManager;

        public FlowPoint Next { get; set; }

        public FlowCompletedSuccessfully(IFlowPointContext context, ILocalStorageManager storageManager) : base(context)
        {
            _storageManager = storageManager; 
        }

        public override async void Apply()
        {
            var flagFileExists = await _storageManager.FileExists(string.Empty, ApplicationRunFileFlag);
            // Checking first leaves an existing flag file untouched. Only the file's presence acts
            // as the marker, so its content is zero bytes.
            if (!flagFileExists)
            {
                await _storageManager.WriteFile(string.Empty, ApplicationRunFileFlag, new byte[0]);
            }

            Context.MoveToPoint(Next);
        }
    }
}
