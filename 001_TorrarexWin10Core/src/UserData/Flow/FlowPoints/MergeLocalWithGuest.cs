/*
 * Combines the current identity's saved files into the detected identity's storage, one extension
 * file at a time. It then moves the flow to Next, or to Error if any load, merge or save throws.
 */
using System;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	[DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
	public class MergeLocalWithGuest : FlowPoint
	{
		private readonly UserDataFlow _context;

		public FlowPoint Next { get; set; }

		public MergeLocalWithGuest(UserDataFlow context)
			: base(context)
		{
			_context = context;
		}

		public async override void Apply()
		{
			try
			{
				var guestStorage = _context.LocalStorageFactory.GetStorage(_context.DetectedIdentity);
				var userStorage = _context.LocalStorageFactory.GetStorage(_context.CurrentIdentity);

				foreach (var flowExtension in _context.FlowJoinPoints)
				{
					foreach (var file in flowExtension.GetFiles())
					{
						object guestData = await LoadFile(guestStorage, file);
						object oldData = await LoadFile(userStorage, file);

						// If both sides have data, the extension's merge result overwrites the
						// detected identity's copy. If only one side has data, that data is
						// written as is. If neither has data, the file is skipped.
						if (guestData != null && oldData != null)
						{
							var newData = await flowExtension.Merge(guestData, oldData, MergeActionTarget.Save);
							await SaveFile(guestStorage, file, newData);
						}
						else if (guestData != null || oldData != null)
						{
							await SaveFile(guestStorage, file, guestData ?? oldData);
						}
					}
				}

				Context.Logger.Debug("MergeLocalWithGuest: Next");
				Context.MoveToPoint(Next);
			}
			catch (Exception ex)
			{
				// A failure part-way through leaves files already written in place.
				Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
				Context.MoveToPoint(Error);
			}
		}
	}
}
