/*
 * Copies every item in DownloadedUserData into the local storage of DetectedIdentity, replacing
 * whatever that storage holds for the same file description without reading or merging it, then
 * moves the flow to Next.
 */
using Torrarex.Win10.Core.Storage.User;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{

    /// <summary>
    /// The point saves the downloaded data to the local storage of the detected identity.
    /// </summary>
    [DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
    public class SaveDownloadedToDetectedLocally : FlowPoint
    {
        public FlowPoint Next { get; set; }

        private readonly UserDataFlow _context;

        public SaveDownloadedToDetectedLocally(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override async void Apply()
        {
            try
            {
                // The storage is obtained once and used for all items.
                var loc = _context.LocalStorageFactory.GetStorage(_context.DetectedIdentity);
                
                foreach (TmsContentItem item in _context.DownloadedUserData)
                {
                    // Writes run one after another in list order, and if one throws, the flow goes
                    // to Error and later items are not written.
                    await SaveFile(loc, item.FileDescription, item.FileContent);
                }

                Context.Logger.Debug("SaveDownloadedToDetectedLocally: Next");
                Context.MoveToPoint(Next);
            }
            catch (System.Exception ex)
            {
                Context.Logger.Debug("SaveDownloadedToDetectedLocally: Error");
                Context.Logger.Error(ex.ToString());
                Context.MoveToPoint(Error);
            }
        }
    }
}
