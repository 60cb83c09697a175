/*
 * Makes DetectedIdentity the identity of the flow's user data manager, then moves to Next, or logs
 * the exception and moves to Error if the switch throws.
 */
using Torrarex.Win10.Core.Logging;
using Torrarex.Win10.Core.Storage.User;
using System;
using Windows.Storage;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
    /// <summary>
    /// The point switches current user data manager to detected identity
    /// </summary>
    [DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
    public class SwitchOnToDetectedXuid : FlowPoint
    {
        public FlowPoint Next { get; set; }

        private readonly UserDataFlow _context;

        public SwitchOnToDetectedXuid(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override async void Apply()
        {
            try
            {
                // The switch is awaited before the move, so the Next point starts only after
                // SetIdentity has finished. An exception from SetIdentity lands in the catch
                // below.
                await _context.SetCurrentIdentity(_context.DetectedIdentity);
                _context.Logger.Debug("SwitchOnToDetectedXuid: Next");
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
