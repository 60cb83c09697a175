/*
 * Downloads from the Xbox title storage every file that the flow's join points declare and that is
 * not yet in the flow's DownloadedUserData, then branches the flow on the result. A token on
 * DetectedIdentity is required, and without one the flow goes to NoTmsToken before any download.
 * Files are loaded one at a time, in join-point order and then file order, and each loaded file is
 * appended to the shared DownloadedUserData list that later points read.
 */
using System.Linq;
using Torrarex.Win10.Core.Xbox;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{

    /// <summary>
    /// The point downloads the saved files of all join points from the title storage.
    /// </summary>
    [DotNode(DotShape.Rectangle, DotFillColor.LightBlue)]
    public class CheckTms : FlowPoint
    {
        public FlowPoint HasSave { get; set; }
        public FlowPoint Empty { get; set; }
        public FlowPoint NoTmsToken { get; set; }

        private readonly UserDataFlow _context;
        private readonly IXboxService _service;

        public CheckTms(UserDataFlow context)
            : base(context)
        {
            _context = context;
            _service = context.XboxService;
        }

        public override async void Apply()
        {
            try
            {
                // TMS token is required
                if (string.IsNullOrEmpty(_context.DetectedIdentity.Token))
                {
                    Context.Logger.Debug("CheckTms: NoTmsToken");
                    Context.MoveToPoint(NoTmsToken);
                    return;
                }

                var storage = _service.GetTitleStorage();
                
                foreach (IUserDataFlowExtension extension in _context.FlowJoinPoints)
                {
                    foreach (FlowFileDescription fileDescription in extension.GetFiles())
                    {
                        // Files already in the list, matched by FileDescription.Equals, are
                        // skipped, so running this point again does not add a second item for the
                        // same file.
                        if (_context.DownloadedUserData.Any(item => item.FileDescription.Equals(fileDescription)))
                        {
                            continue;
                        }

                        var data = await storage.LoadFile(fileDescription.Folder, fileDescription.Name, fileDescription.Type);

                        // A null result is not added, so that file counts as absent.
                        if (data != null)
                        {
                            _context.DownloadedUserData.Add(new TmsContentItem(extension, fileDescription, data));
                        }
                    }
                }

                // The test covers the whole list, so items left from an earlier run also lead to
                // HasSave even when nothing new was loaded here.
                if (_context.DownloadedUserData.Any())
                {
                    Context.Logger.Debug("CheckTms: HasSave");
                    Context.MoveToPoint(HasSave);
                }
                else
                {
                    Context.Logger.Debug("CheckTms: Empty");
                    Context.MoveToPoint(Empty);
                }
            }
            catch (System.Exception ex)
            {
                // An exception from any load ends the loops and sends the flow to Error, and items
                // added before it stay in the list.
                Context.Logger.Debug("CheckTms: Error");
                Context.Logger.Error(ex.ToString());
                Context.MoveToPoint(Error);
            }
        }
    }
}
