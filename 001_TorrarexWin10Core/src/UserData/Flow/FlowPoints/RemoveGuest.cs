/*
 * Deletes the local storage returned for a newly built XboxUserIdentity. It then moves the flow to
 * Next, or to Error if getting or removing the storage throws.
 */
using System;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	[DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
	public class RemoveGuest : FlowPoint
	{
		private readonly IUserLocalStorageFactory _localStorageFactory;

		public FlowPoint Next { get; set; }

		public RemoveGuest(UserDataFlow context)
			: base(context)
		{
			_localStorageFactory = context.LocalStorageFactory;
		}

		public async override void Apply()
		{
			try
			{
				// The removal is awaited, so Next starts only after the storage call completes.
				await _localStorageFactory.GetStorage(new XboxUserIdentity()).Remove();
				Context.Logger.Debug("RemoveGuest: Next");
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
