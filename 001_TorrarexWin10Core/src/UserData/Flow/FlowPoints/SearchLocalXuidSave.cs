/*
 * Branches the flow on whether local storage exists for the detected identity. It goes to Found if
 * it does, to NotFound if it does not, and to Error if the check throws.
 */
using System;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	[DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
	public class SearchLocalXuidSave : FlowPoint
	{
		private readonly UserDataFlow _context;

		public FlowPoint Found { get; set; }

		public FlowPoint NotFound { get; set; }

		public SearchLocalXuidSave(UserDataFlow context)
			: base(context)
		{
			_context = context;
		}

		public async override void Apply()
		{
			try
			{
				// Only the storage's existence is checked here; none of its files are read.
				bool localStorageExists = await _context.LocalStorageFactory.GetStorage(_context.DetectedIdentity).Exists();
				if (localStorageExists)
				{
					Context.Logger.Debug("SearchLocalXuidSave: Found");
					Context.MoveToPoint(Found);
				}
				else
				{
					Context.Logger.Debug("SearchLocalXuidSave: NotFound");
					Context.MoveToPoint(NotFound);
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
