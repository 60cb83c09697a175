/*
 * Looks for a DiskCache folder in local storage to decide whether old save data exists, going to
 * NotEmpty if found and Empty otherwise.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System;
    using Flow;
    using Flow.FlowPoints;
    using Microsoft.CasualGames;
    using Storage.Local;

    public class CheckLocalSaveFolders : FlowPoint
    {
        private const string Win8FolderMarker ="DiskCache";

        private readonly ILocalStorageManager _storageManager;

        public FlowPoint Empty { get; set; }
        public FlowPoint NotEmpty { get; set; }

        public CheckLocalSaveFolders(IFlowPointContext context, ILocalStorageManager storageManager) : base(context)
        {
            _storageManager = storageManager;
        }

        public override async void Apply()
        {
            try
            {
                // Only the folder's presence is tested, not its contents, so an empty DiskCache
                // folder still counts as NotEmpty.
                var foundLocalSaveFolders = await _storageManager.FolderExists(Win8FolderMarker);
                if (foundLocalSaveFolders)
                {
                    Context.MoveToPoint(NotEmpty);
                    return;
                }

                // Analytics has its own catch so a tracking failure is only warned about and still
                // leads to Empty; a storage failure instead reaches the outer catch and goes to
                // Error.
                try
                {
                    Analytics.Instance.Track(AnalyticsEvent.StorageMigrationNoSaveData);
                }
                catch (Exception e)
                {
                    Context.Logger.Warning(e.ToString());
                }

                Context.MoveToPoint(Empty);
            }
            catch (Exception e)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, e);
                Context.MoveToPoint(Error);
            }
        }
    }
}
