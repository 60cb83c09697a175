/*
 * Decides whether the app is starting for the first time by looking for the flag file named by
 * FlowCompletedSuccessfully, and moves to Yes or No.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System;
    using System.Threading.Tasks;
    using Flow;
    using Flow.FlowPoints;
    using Storage.Local;

    public class CheckFirstTimeStarted : FlowPoint
    {
        private readonly ILocalStorageManager _storageManager;

        public FlowPoint Yes { get; set; }
        public FlowPoint No { get; set; }

        public CheckFirstTimeStarted(IFlowPointContext context, ILocalStorageManager storageManager) : base(context)
        {
            _storageManager = storageManager;
        }

        public override async void Apply()
        {
            var result = await IsFirstTimeStarted();
            Context.MoveToPoint(result ? Yes : No);
        }

        private async Task<bool> IsFirstTimeStarted()
        {
            // An empty folder string is passed as the folder argument; if the flag file is absent
            // the result is true, so the flow goes to Yes.
            return !await _storageManager.FileExists(string.Empty, FlowCompletedSuccessfully.ApplicationRunFileFlag);
        }
    }
}
