/*
 * Copies the current identity's local save files into the store of the identity detected from the
 * Xbox service, and merges them where both copies exist. Apply opens both stores from the shared
 * UserDataFlow context. It reads DetectedIdentity, which GetXuid sets. It then walks every file
 * that each FlowJoinPoints extension reports and moves to Next afterwards. Any exception in that
 * work sends the flow to Error instead.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.User;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
    [DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
    public class CreateLocalXuidSaveAsGuestCopy : FlowPoint
    {
        private readonly UserDataFlow _context;
        public FlowPoint Next { get; set; }

        public CreateLocalXuidSaveAsGuestCopy(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override async void Apply()
        {
            try
            {
                // The CurrentIdentity store acts as the guest side and is only read here. Every
                // write goes to the detected identity's store.
                IUserLocalStorage newStorage = _context.LocalStorageFactory.GetStorage(_context.CurrentIdentity);
                IUserLocalStorage xuidStorage = _context.LocalStorageFactory.GetStorage(_context.DetectedIdentity);

                // This is awaited inside the try, so a failed load, merge or save is caught below.
                // Apply is async void, so no caller could observe an escaping exception.
                await MergeFiles(newStorage, xuidStorage);

                Context.Logger.Debug("CreateLocalXuidSaveAsGuestCopy: Next");
                Context.MoveToPoint(Next);
            }
            catch (Exception ex)
            {
                Context.Logger.Debug("CreateLocalXuidSaveAsGuestCopy: Error");
                Context.Logger.Error(ex.ToString());
                Context.MoveToPoint(Error);
            }
        }

        private async Task MergeFiles(IUserLocalStorage guestStorage, IUserLocalStorage xuidStorage)
        {
            foreach (var flowExtension in _context.FlowJoinPoints)
            {
                foreach (FlowFileDescription fileDescription in flowExtension.GetFiles())
                {
                    await Merge(guestStorage, xuidStorage, flowExtension, fileDescription);
                }
            }
        }

        private async Task Merge(IUserLocalStorage guestStorage, IUserLocalStorage xuidStorage, IUserDataFlowExtension flowExtension, FlowFileDescription fileDescription)
        {
            object guestContent = await LoadFile(guestStorage, fileDescription);
            object xuidContent = await LoadFile(xuidStorage, fileDescription);

            // When both sides are present, the extension combines them with the guest content as
            // the first argument. The result overwrites the detected identity's copy.
            if (guestContent != null && xuidContent != null)
            {
                object newContent = await flowExtension.Merge(guestContent, xuidContent, MergeActionTarget.Save);
                await SaveFile(xuidStorage, fileDescription, newContent);
            }
            else if (guestContent != null || xuidContent != null)
            {
                // Exactly one side is non-null here, so the ?? yields that side. When both loads
                // give null, nothing is written.
                await SaveFile(xuidStorage, fileDescription, xuidContent ?? guestContent);
            }
        }
    }
}
