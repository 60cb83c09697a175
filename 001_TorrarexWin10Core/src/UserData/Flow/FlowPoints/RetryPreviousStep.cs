/*
 * Sends the flow back to the most recent back-stack node of a given type, or to Error when that
 * fails.
 */
using System;
using System.Linq;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	public class RetryPreviousStep : FlowPoint
	{
		private readonly Type _backActionType;

		public RetryPreviousStep(UserDataFlow context, Type backActionType)
			: base(context)
		{
			_backActionType = backActionType;
		}

		public override void Apply()
		{
			try
			{
				// Only the exact type matches, not subclasses. With no match, Last throws, which
				// lands in Error.
				var lastBackAction = Context.GetBackStack().Last(item => item.GetType() == _backActionType);
				Context.Logger.Debug("RetryPreviousStep: {0}", lastBackAction.GetType().Name);
				Context.MoveToPoint(lastBackAction);
			}
			catch (Exception ex)
			{
				Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
				Context.MoveToPoint(Error);
			}
		}
	}
}
