/*
 * Uploads each extension's files from the local storage of the service's identity to the service's
 * title storage. It then moves to Next, or to Error if anything throws.
 */
using System;
using System.Collections.Generic;
using Torrarex.Win10.Core.Storage.User;
using Torrarex.Win10.Core.Xbox;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	[DotNode(DotShape.Rectangle, DotFillColor.Yellow)]
	public class SaveToTMS : FlowPoint
	{
		private readonly IReadOnlyList<IUserDataFlowExtension> _flowJoinPoints;

		private readonly IUserLocalStorageFactory _localStorageFactory;

		private readonly IXboxService _service;

		public FlowPoint Next { get; set; }

		public SaveToTMS(UserDataFlow context)
			: base(context)
		{
			_service = context.XboxService;
			_localStorageFactory = context.LocalStorageFactory;
			_flowJoinPoints = context.FlowJoinPoints;
		}

		public async override void Apply()
		{
			try
			{
				var localStorage = _localStorageFactory.GetStorage(_service.Identity);
				var titleStorage = _service.GetTitleStorage();

				foreach (var flowExtension in _flowJoinPoints)
				{
					foreach (var file in flowExtension.GetFiles())
					{
						var data = await localStorage.LoadAsync(file.Folder, file.Name, file.Type);
						// Files with no local data are skipped, not uploaded.
						if (data == null)
						{
							continue;
						}

						await titleStorage.SaveFile(file.Folder, file.Name, data);
					}
				}

				Context.Logger.Debug("SaveToTMS: Next");
				Context.MoveToPoint(Next);
			}
			catch (Exception ex)
			{
				// An exception stops the loop, so files uploaded earlier stay uploaded and later
				// files are not tried.
				Context.Logger.Debug("SaveToTMS: Error");
				Context.Logger.Error(ex.ToString());
				Context.MoveToPoint(Error);
			}
		}
	}
}
