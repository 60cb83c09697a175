/*
 * Calls Logout on the flow's Xbox service and moves to Next, and if Logout throws, the exception
 * is logged and the flow moves to Error instead.
 */
using System;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{

    /// <summary>
    /// The point logs out user from Xbox Live.
    /// </summary>
    [DotNode(DotShape.Rectangle, DotFillColor.Turquoise)]
    public class XboxLogout : FlowPoint
    {
        public FlowPoint Next { get; set; }

        private readonly UserDataFlow _context;

        public XboxLogout(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override void Apply()
        {
            try
            {
                // Apply is synchronous here, so the move to Next follows as soon as Logout
                // returns.
                _context.XboxService.Logout();
                Context.Logger.Debug("XboxLogout: Next");
                Context.MoveToPoint(Next);
            }
            catch (Exception ex)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                Context.MoveToPoint(Error);
            }
        }
    }
}
