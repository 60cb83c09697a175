using System;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{

    /// <summary>
    /// The point checks actual and expected XUIDs and moves the flow to Yes if they are equal and to No
    /// (forward to the flow) if XUID from Xbox Live was not loaded and the Guest identity is set.
    /// </summary>
    [DotNode(DotShape.Hexagon, DotFillColor.Yellow)]
    public class CheckLoggedXuidEqualsToCurrent : FlowPoint
    {
        public FlowPoint Yes { get; set; }
        public FlowPoint No { get; set; }

        private readonly UserDataFlow _context;

        public CheckLoggedXuidEqualsToCurrent(UserDataFlow context)
            : base(context)
        {
            _context = context;
        }

        public override void Apply()
        {
            try
            {
                var isEquals = _context.CurrentIdentity.Equals(_context.DetectedIdentity);
                if (isEquals)
                {
                    Context.Logger.Debug("CheckLoggedXuidEqualsToCurrent: Yes");
                    Context.MoveToPoint(Yes);
                }
                else
                {
                    Context.Logger.Debug("CheckLoggedXuidEqualsToCurrent: No");
                    Context.MoveToPoint(No);
                }
            }
            catch (Exception ex)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                Context.MoveToPoint(Error);
            }
        }
    }
}
