/*
 * Copies data files from local storage into the guest user's storage during the start flow. For
 * each source and target pair, it skips sources that do not exist, loads the raw bytes and
 * rebuilds an object through the migration service. It then saves that object under the target
 * folder and name. Any exception stops the loop, is logged with this type's name and routes the
 * flow to Error; otherwise the flow moves to Next.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System.Collections.Generic;

    using Torrarex.Win10.Core.Storage.Local;
    using Torrarex.Win10.Core.Storage.User;
    using Torrarex.Win10.Core.UserData.Flow;
    using Torrarex.Win10.Core.UserData.Flow.FlowPoints;
    using Torrarex.Win10.Core.UserData.Migration;
    using Torrarex.Win10.Core.UserIdentity;

    public class MigrateFilesToGuest : FlowPoint
    {
        /// <summary>
        /// Each key is a source file read through the local storage manager, and its value gives
        /// the folder and name used when saving to guest storage.
        /// </summary>
        private readonly Dictionary<FlowFileDescription, FlowFileDescription> _filesToCopy;

        private readonly ILocalStorageManager _storageManager;
        private readonly IUserLocalStorage _userLocalStorage;

        public FlowPoint Next { get; set; }

        public MigrateFilesToGuest(IFlowPointContext context, Dictionary<FlowFileDescription, FlowFileDescription> filesToCopy, ILocalStorageManager storageManager, IUserLocalStorageFactory storageFactory) : base(context)
        {
            _filesToCopy = filesToCopy;
            _storageManager = storageManager;
            // The guest storage is chosen once, at construction, from a new XboxUserIdentity, so
            // every save in Apply goes to that one storage.
            _userLocalStorage = storageFactory.GetStorage(new XboxUserIdentity());
        }

        public override async void Apply()
        {
            try
            {
                var migrationService = new MigrationService();

                foreach (var filesToCopyPair in _filesToCopy)
                {
                    var sourceFileDescription = filesToCopyPair.Key;
                    var targetFileDescription = filesToCopyPair.Value;

                    var fileExists = await _storageManager.FileExists(sourceFileDescription.Folder, sourceFileDescription.Name);

                    // A missing source is not an error: the pair is skipped and the remaining
                    // pairs still run.
                    if (!fileExists)
                    {
                        continue;
                    }

                    var content = await _storageManager.LoadFile(sourceFileDescription.Folder, sourceFileDescription.Name);

                    // Force migration because if we don't migrate and the file must be constructed in code then the targetFileDescription.Type could be different than the type of the object
                    // constructed in code.
                    var builtObject = await migrationService.FromWin81(content, sourceFileDescription.Type, sourceFileDescription.Name, false);

                    await _userLocalStorage.SaveAsync(targetFileDescription.Folder, targetFileDescription.Name, builtObject);

                }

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
