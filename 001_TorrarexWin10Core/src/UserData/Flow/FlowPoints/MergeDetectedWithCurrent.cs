/*
 * Writes each item in DownloadedUserData into the local storage of DetectedIdentity, merging it
 * with the copy already stored there. For each item the local file is loaded first, and if one
 * exists, the item's own extension merges the downloaded and local content for a save target.
 * Items are handled one at a time in list order, and the flow moves to Next only after all are
 * written.
 */
using Torrarex.Win10.Core.Storage.User;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
    /// <summary>
    /// The point merges the downloaded data with the local data of the detected identity.
    /// </summary>
    [DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
    public class MergeDetectedWithCurrent : FlowPoint
    {
        public FlowPoint Next { get; set; }

        private readonly UserDataFlow _context;

        public MergeDetectedWithCurrent(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override async void Apply()
        {
            try
            {
                var loc = _context.LocalStorageFactory.GetStorage(_context.DetectedIdentity);
                foreach (TmsContentItem item in _context.DownloadedUserData)
                {
                    var data = await LoadFile(loc, item.FileDescription);
                    // A null local file means nothing is stored yet for this item, so the
                    // downloaded content is saved without a merge.
                    if (data != null)
                    { 
                        var merged = await item.DataFlowExtension.Merge(item.FileContent, data, MergeActionTarget.Save);
                        await SaveFile(loc, item.FileDescription, merged);
                    }
                    else
                    {
                        await SaveFile(loc, item.FileDescription, item.FileContent);
                    }
                }

                Context.Logger.Debug("MergeDetectedWithCurrent: Next");
                Context.MoveToPoint(Next);
            }
            catch (System.Exception ex)
            {
                // An error on any item stops the loop, and items written before it keep their new
                // content.
                Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                Context.MoveToPoint(Error);
            }
        }
    }
}
