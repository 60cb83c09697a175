/*
 * Checks whether a user is signed in by reading the identity from the Xbox service. A non-null
 * identity is stored as DetectedIdentity on the shared context for later points, and the flow
 * moves to Ok. A null identity sends it to NotLogged.
 */
using System;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
    [DotNode(DotShape.Rectangle, DotFillColor.Turquoise)]
    public class GetXuid : FlowPoint
    {
        private readonly UserDataFlow _context;

        public FlowPoint Ok { get; set; }
        public FlowPoint NotLogged { get; set; }

        public GetXuid(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override void Apply()
        {
            try
            {
                IUserIdentity identity = _context.XboxService.Identity;

                if (identity != null)
                {
                    _context.DetectedIdentity = identity;
                    Context.Logger.Debug("GetXuid: OK");
                    Context.MoveToPoint(Ok);
                }
                else
                {
                    Context.Logger.Debug("GetXuid: NotLogged");
                    Context.MoveToPoint(NotLogged);
                }
            }
            catch (Exception ex)
            {
                // An exception while reading the identity goes to Error, not to NotLogged. Callers
                // can therefore tell a failure apart from a user who is not signed in.
                Context.Logger.Debug("GetXuid: Error");
                Context.Logger.Error(ex.ToString());
                Context.MoveToPoint(Error);
            }
        }
    }
}
