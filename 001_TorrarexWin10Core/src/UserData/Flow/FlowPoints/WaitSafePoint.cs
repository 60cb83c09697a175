/*
 * Holds the flow until the safe-point service's wait completes, then moves to Next. If the wait
 * throws, it moves to Error instead.
 */
using System;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	[DotNode(DotShape.Circle, DotFillColor.Red)]
	public class WaitSafePoint : FlowPoint
	{
		private readonly SafePointService _safePointService;

		public FlowPoint Next { get; set; }

		public WaitSafePoint(UserDataFlow context)
			: base(context)
		{
			_safePointService = context.SafePointService;
		}

		public async override void Apply()
		{
			try
			{
				// Nothing after this await runs until the wait task finishes.
				await _safePointService.WaitSafePoint();
				Context.Logger.Debug("WaitSafePoint: Next");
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
