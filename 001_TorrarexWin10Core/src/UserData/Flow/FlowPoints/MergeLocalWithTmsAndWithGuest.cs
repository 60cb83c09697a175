/*
 * Builds one merged copy of each flow file for the detected identity from three sources:
 * downloaded TMS content, that identity's local store and the current (guest) identity's store.
 * For each file an extension reports, the downloaded item is matched by FileDescription equality.
 * It is merged with the local copy, and that result is merged with the guest copy. A non-null
 * outcome is saved to the detected identity's store. Afterwards the flow moves to Next, and any
 * exception sends it to Error.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.User;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
    [DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
    public class MergeLocalWithTmsAndWithGuest : FlowPoint
    {
        private readonly UserDataFlow _context;
        public FlowPoint Next { get; set; }

        public MergeLocalWithTmsAndWithGuest(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override async void Apply()
        {
            try
            {
                IUserLocalStorage tmsUserDataStorage = _context.LocalStorageFactory.GetStorage(_context.DetectedIdentity);
                IUserLocalStorage gustUserDataStorage = _context.LocalStorageFactory.GetStorage(_context.CurrentIdentity);

                foreach (var flowExtension in _context.FlowJoinPoints)
                {
                    foreach (FlowFileDescription file in flowExtension.GetFiles())
                    {
                        // FirstOrDefault gives null when nothing was downloaded for this file,
                        // which leaves tmsObject null.
                        TmsContentItem contentItem = _context.DownloadedUserData.FirstOrDefault(ci => ci.FileDescription.Equals(file));
                        object tmsObject = contentItem == null ? null : contentItem.FileContent;

                        object localUserDataObject = await LoadFile(tmsUserDataStorage, file);
                        object guestUserDataObject = await LoadFile(gustUserDataStorage, file);

                        object contentObject = await MergeData(tmsObject, localUserDataObject, flowExtension);
                        // The TMS-plus-local result is the first argument against the guest copy,
                        // so guest data is folded in last.
                        contentObject = await MergeData(contentObject, guestUserDataObject, flowExtension);

                        if (contentObject != null)
                        {
                            await SaveFile(tmsUserDataStorage, file, contentObject);
                        }
                    }

                }

                Context.Logger.Debug("MergeLocalWithTMSAndWithGuest: Next");
                Context.MoveToPoint(Next);
            }
            catch (Exception ex)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                Context.MoveToPoint(Error);
            }
        }

        /// <summary>
        /// The extension is called only when both sides exist. Otherwise the non-null side is
        /// returned, or null if both are null. For example, (null, local) returns local.
        /// </summary>
        static Task<object> MergeData(object objectA, object objectB, IUserDataFlowExtension flowExtension)
        {
            if (objectA != null && objectB != null)
            {
                return flowExtension.Merge(objectA, objectB, MergeActionTarget.Save);

            }
            return objectA == null ? Task.FromResult(objectB) : Task.FromResult(objectA);
        }
    }
}
