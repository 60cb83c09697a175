/*
 * Moves the app's local storage files into the BackupWin8Data folder, then writes a
 * BackupCompleted.txt marker so later runs go straight to Next. Apply checks the folder and the
 * marker, creates the folder if needed, lists files, drops those under skipped folders, moves the
 * rest, reports counts to analytics and writes the marker. Any unhandled failure is logged and
 * sends the flow to Error instead of Next.
 */
namespace Torrarex.Win10.Core.UserData.StartFlow.FlowPoints
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Flow;
    using Flow.FlowPoints;
    using Microsoft.CasualGames;
    using Storage.Local;

    public class BackupData : FlowPoint
    {
        internal const string DestinationFolderPath = "BackupWin8Data";
        internal const string BackupCompletedFileName = "BackupCompleted.txt";
        private readonly List<string> _skipBackupFolders;
        private readonly ILocalStorageManager _storageManager;

        public FlowPoint Next { get; set; }

        public BackupData(IFlowPointContext context, List<string> skipBackupFolders, ILocalStorageManager storageManager) : base(context)
        {
            // The backup folder is added to the caller's skip list, so files already moved there
            // are not moved again; the list is shared, so the caller also sees this entry.
            _skipBackupFolders = skipBackupFolders;
            _skipBackupFolders.Add(DestinationFolderPath);
            _storageManager = storageManager;
        }

        public override async void Apply()
        {
            try
            {
                // List files for backup
                List<FileInfo> filesForBackup;
                var backupFolderExist = await _storageManager.FolderExists(DestinationFolderPath);
                Context.Logger.Debug("BackUpFolder Exists: ", backupFolderExist);

                var backupCompletedFileExists = await _storageManager.FileExists(DestinationFolderPath, BackupCompletedFileName);
                Context.Logger.Debug("BackupCompleted File Exists: ", backupCompletedFileExists);

                // Both must exist to skip: a folder without the marker means an earlier run
                // stopped before finishing, so the backup runs again over whatever is still
                // outside the folder.
                if (backupFolderExist && backupCompletedFileExists)
                {
                    Context.Logger.Info("No need to backup -> NextStep");
                    Context.MoveToPoint(Next);
                    return;
                }

                // Create backup folder
                if (!backupFolderExist)
                {
                    Context.Logger.Debug("Creating backup folder: {0}", DestinationFolderPath);
                    await _storageManager.CreateFolder(DestinationFolderPath);
                }

                filesForBackup = await _storageManager.GetFilesList(string.Empty);

                // Remove noBackupFolders
                foreach (var noBackupFolder in _skipBackupFolders)
                {
                    // Prefix match on the folder with leading backslashes removed:
                    // "\\BackupWin8Data\\a" becomes "BackupWin8Data\\a" and is dropped, as is any
                    // folder whose name merely begins with a skip entry.
                    filesForBackup = filesForBackup
                                        .Where(s => !s.Folder.TrimStart('\\').StartsWith(noBackupFolder))
                                        .ToList();
                }

                foreach (var fileInfo in filesForBackup)
                {
                    try
                    {
                        // Entries that no longer exist are skipped; an access-denied file is
                        // logged and left in place while the loop goes on, but any other exception
                        // ends the backup in the outer catch.
                        if (await _storageManager.FileExists(fileInfo.Folder, fileInfo.Name))
                        {
                            Context.Logger.Debug("Backing up file: {0}", fileInfo);
                            await _storageManager.MoveFile(fileInfo.Folder, fileInfo.Name, DestinationFolderPath);
                        }
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        Context.Logger.Warning(string.Format("Access Denied: {0}\\{1}, Error: {2}", fileInfo.Folder, fileInfo.Name, e));
                    }
                }

                try
                {
                    // Counts come from the filtered list, not from files actually moved:
                    // SyncedData1, SyncedData2 and XSyncedData give XuidAccounts "2" and
                    // GuestAccounts "1", and GuestAccounts is only ever 0 or 1.
                    var syncedDataCount = filesForBackup.Count(x => x.Name.StartsWith("SyncedData"));
                    var xsyncedDataCount = filesForBackup.Any(x => x.Name.StartsWith("XSyncedData")) ? 1 : 0;
                    var values = new Dictionary<string, string>
                    {
                        {"XuidAccounts", syncedDataCount.ToString(CultureInfo.InvariantCulture)},
                        {"GuestAccounts", xsyncedDataCount.ToString(CultureInfo.InvariantCulture)}
                    };
                    Analytics.Instance.Track(AnalyticsEvent.StorageMigrationBackup, values);
                }
                catch (Exception e)
                {
                    Context.Logger.Warning(e.ToString());
                }

                // Written last, so if any step above throws, no marker exists and the next start
                // repeats the backup.
                var fileContent = string.Format("Backup Completed: {0:R}", DateTime.Now);
                await _storageManager.WriteFile(DestinationFolderPath, BackupCompletedFileName, Encoding.UTF8.GetBytes(fileContent));

                Context.MoveToPoint(Next);
            }
            catch (Exception e)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, e);
                Context.MoveToPoint(Error);
            }
        }
    }
}
