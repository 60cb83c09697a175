/*
 * Sends the flow to the Found or NotFound popup depending on whether BackupData's destination
 * folder exists.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System;
    using Flow;
    using Flow.FlowPoints;
    using Flow.FlowPoints.PopupPoints;
    using Storage.Local;

    public class CheckBackupFolderExists : FlowPoint
    {
        private readonly ILocalStorageManager _storageManager;

        public ShowNotificationPopup Found { get; set; }
        public ShowNotificationPopup NotFound { get; set; } 

        public CheckBackupFolderExists(IFlowPointContext context, ILocalStorageManager storageManager) : base(context)
        {
            _storageManager = storageManager;
        }

        public override async void Apply()
        {
            // Only the folder is checked, not BackupData's completion marker, so a partly filled
            // backup folder also leads to Found.
            var result = await _storageManager.FolderExists(BackupData.DestinationFolderPath);
            Context.MoveToPoint(result ? Found : NotFound);
        }
    }
}
