/*
 * Shows an alert popup built from a message key, a header key, an image path and a width. Once it
 * completes, the flow moves to OK, or to Error if showing the popup throws.
 */
using System;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
	[DotNode(DotShape.Parallelogram, DotFillColor.Magenta)]
	public class ShowNotificationPopup : FlowPoint
	{
		private readonly string _messageKey;

		private readonly string _headerKey;

		private readonly string _imagePath;

		private readonly double _width;

		private readonly IDataFlowPopupManager _popup;

		public FlowPoint OK { get; set; }

		public ShowNotificationPopup(IFlowPointContext context, string messageKey, string headerKey, string imagePath, double width = 0)
			: base(context)
		{
			_popup = context.Popup;
			_messageKey = messageKey;
			_headerKey = headerKey;
			_imagePath = imagePath;
			_width = width;
		}

		public async override void Apply()
		{
			try
			{
				await _popup.ShowAlertPopup(_messageKey, _headerKey, _imagePath, _width);
				Context.Logger.Debug("ShowNotificationPopup: {0}", _messageKey);
				// This runs only after the popup task finishes, so the flow waits on the popup
				// before it continues.
				Context.MoveToPoint(OK);
			}
			catch (Exception ex)
			{
				Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
				Context.MoveToPoint(Error);
			}
		}
	}
}
