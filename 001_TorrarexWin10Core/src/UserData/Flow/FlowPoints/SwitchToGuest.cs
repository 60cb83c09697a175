/*
 * Sets the user data manager's identity to a new XboxUserIdentity made with no arguments, used
 * here as the Guest identity, then moves to Next, or to Error if the switch throws.
 */
using Torrarex.Win10.Core.UserIdentity;
using System;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{

    /// <summary>
    /// The point changes current data manager to the Guest identity.
    /// </summary>
    [DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
    public class SwitchToGuest : FlowPoint
    {
        public FlowPoint Next { get; set; }

        private readonly UserDataFlow _context;

        public SwitchToGuest(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override async void Apply()
        {
            try
            {
                // A new instance is built on each run, so no identity object is shared with
                // earlier steps. The move to Next waits for SetIdentity to finish.
                await _context.SetCurrentIdentity(new XboxUserIdentity());
                _context.Logger.Debug("SwitchToGuest: Next");
                _context.MoveToPoint(Next);
            }
            catch (Exception ex)
            {
                _context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                _context.MoveToPoint(Error);
            }
        }
    }
}
