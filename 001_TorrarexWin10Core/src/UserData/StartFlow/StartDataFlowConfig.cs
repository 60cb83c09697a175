/*
 * Builds linked graphs of flow-point nodes that drive the start-up flow. The graph first checks
 * for a required update, then handles first-run user data by backing it up and moving it into
 * guest storage. Nodes are joined through object-initializer branch properties, and the injected
 * services are handed to whichever nodes need them. Two smaller graphs show the welcome popup or
 * the update popup on their own. Each method returns only the root node, so callers reach every
 * other node through its branch properties.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.Storage.Local;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.UserData.Flow;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints;
using Torrarex.Win10.Core.UserData.StartFlow.FlowPoints;
using Torrarex.Win10.Core.UserData.StartFlow.FlowPoints.PopupPoints;
using Torrarex.Win10.Core.Update;
using NetworkService = Torrarex.Win10.Core.Network.NetworkService;

namespace Torrarex.Win10.Core.UserData.StartFlow
{
    public class StartDataFlowConfig
    {
        private readonly NetworkService _networkService;
        private readonly IStartFlowPopupManager _popupManager;
        private readonly ILocalStorageManager _storageManager;
        private readonly IUserLocalStorageFactory _storageFactory;
        private readonly IApplicationUpdateManager _updateManager;

        private const string Solitaire25Stamp = "/Assets/Solitaire25.png";
        private const string DataFoundHeader = "Microsoft_Solitaire_Collection/Text";

        private const string PopUpWarning = "/Assets_PopUp_Pop_up_Warning.png";

        /// <summary>
        /// Text resource keys for the popups; MandatoryUpdateKey is only used by GetStartPoint,
        /// while DisplayMandatoryUpdateRequiredPoint takes its key from the caller.
        /// </summary>
        private const string MandatoryUpdateMay2015Header = "MandatoryUpdateMay2015_Header";
        private const string Welcomemay2015FounddataText = "WelcomeMay2015_FoundData_Text";
        private const string Welcomemay2015NotfounddataText = "WelcomeMay2015_NotFoundData_Text";
        private const string MandatoryUpdateKey = "MandatoryUpdateMay2015_Text";
        /// <summary>
        /// Applied to all four welcome popups built below, whether data was found or not.
        /// </summary>
        private const int WelcomePopupWidth = 1300;

        public StartDataFlowConfig(NetworkService networkService, IApplicationUpdateManager updateManager, 
            IStartFlowPopupManager popupManager, ILocalStorageManager storageManager, IUserLocalStorageFactory storageFactory)
        {
            _networkService = networkService;
            _storageManager = storageManager;
            _popupManager = popupManager;
            _storageFactory = storageFactory;
            _updateManager = updateManager;
        }

        /// <summary>
        /// Builds the graph from the leaves up, so each inner node already exists when an outer one
        /// points to it. The filesToCopy, skipFromBackup and migrationCompletedAction arguments are
        /// only passed on to MigrateFilesToGuest, BackupData and OnMigrationCompleted.
        /// </summary>
        public FlowPoint GetStartPoint(IFlowPointContext context,
            Dictionary<FlowFileDescription, FlowFileDescription> filesToCopy, List<string> skipFromBackup, System.Func<Task> migrationCompletedAction)
        {
            // One shared finish node is reused by the No branch, by the OK of the empty-data
            // popup, and by the end of the migration chain. Every successful path therefore runs
            // FlowCompletedSuccessfully and ends at the FinalState named "Finished".
            var finish = new FlowCompletedSuccessfully(context, _storageManager) { Next = new FinalState(context, "Finished", context.FlowAwaiter) };
            // On a first start with non-empty local save folders, the steps run in a fixed order:
            // found-data popup, backup, migration, callback, then finish. The backup comes before
            // MigrateFilesToGuest. When the save folders are empty, only the not-found popup is
            // shown before finishing.
            var checkUserData = new CheckFirstTimeStarted(context, _storageManager)
                                    {
                                        Yes = new CheckLocalSaveFolders(context, _storageManager)
                                                  {
                                                      NotEmpty = new ShowNotificationPopup(context, Welcomemay2015FounddataText, DataFoundHeader, Solitaire25Stamp, width:WelcomePopupWidth)
                                                                     {
                                                                         OK = new BackupData(context, skipFromBackup, _storageManager)
                                                                                  {
                                                                                      Next =
                                                                                          new MigrateFilesToGuest(context, filesToCopy, _storageManager, _storageFactory)
                                                                                              {
                                                                                                  Next = new OnMigrationCompleted(context, migrationCompletedAction) { Next = finish }
                                                                                              }
                                                                                  }
                                                                     },
                                                      Empty = new ShowNotificationPopup(context, Welcomemay2015NotfounddataText, DataFoundHeader, Solitaire25Stamp, width:WelcomePopupWidth) { OK = finish }
                                                  },
                                        No = finish
                                    };
            // This is the root node. If an update is required and the user cancels, the declined
            // popup is followed by ForceOffline before the same user-data check runs. A device
            // that is offline or has no update goes straight to checkUserData, so both routes
            // share one graph.
            var check = new CheckMandatoryUpdate(context, _networkService, _updateManager)
                            {
                                NeedMandatoryUpdate =
                                    new ShowMandatoryUpdatePopup(context, _popupManager, _networkService, MandatoryUpdateKey)
                                    {
                                        Update = new GoToStore(context),
                                        Cancel =
                                            new ShowMandatoryUpdateDeclinedPopup(context, _popupManager)
                                                {
                                                    OK =
                                                        new ForceOffline(context, _networkService) { Next = checkUserData }
                                                }
                                    },
                                NoUpdatesOrOffline = checkUserData
                            };
            return check;
        }

        /// <summary>
        /// Picks the found or not-found welcome popup based on CheckBackupFolderExists alone, with
        /// no first-start check. Each branch ends in a FinalState whose name records which popup
        /// was shown.
        /// </summary>
        public FlowPoint DisplayWelcomePopupPoint(IFlowPointContext context)
        {
            return new CheckBackupFolderExists(context, _storageManager)
            {
                Found = new ShowNotificationPopup(context, Welcomemay2015FounddataText, DataFoundHeader, Solitaire25Stamp, width: WelcomePopupWidth) { OK = new FinalState(context, "Found_Data_Popup_Displayed", context.FlowAwaiter)},
                NotFound = new ShowNotificationPopup(context, Welcomemay2015NotfounddataText, DataFoundHeader, Solitaire25Stamp, width: WelcomePopupWidth) { OK = new FinalState(context, "NotFound_Data_Popup_Displayed", context.FlowAwaiter)}
            };
        }

        /// <summary>
        /// Unlike the start graph, Cancel here ends the flow at "Mandatory_Update_Declined" instead
        /// of forcing offline and carrying on.
        /// </summary>
        public FlowPoint DisplayMandatoryUpdateRequiredPoint(DataFlow context, string messageTextKey)
        {
            return new ShowMandatoryUpdatePopup(context, _popupManager, _networkService, messageTextKey)
            {
                Update = new GoToStore(context),
                Cancel =
                    new FinalState(context, "Mandatory_Update_Declined", context.FlowAwaiter)
            };
        }
    }
}
