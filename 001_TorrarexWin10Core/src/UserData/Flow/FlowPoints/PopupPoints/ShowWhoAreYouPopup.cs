/*
 * A flow step that asks which identity to use. It passes the flow's current and detected
 * identities to the user-data popup manager and routes to one of four points based on the answer.
 * It takes the concrete UserDataFlow because it reads both identities and the user-data popup
 * manager from it. Unlike the other popup steps, a failure of the popup itself does not reach
 * Error: it is logged and treated as Cancel. Only exceptions from reading the identities, logging
 * or moving to a point send the flow to the Error point.
 */
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
	//=================class description=================
	//[Purpose]=Show WhoAreYouPopup.
	//[In]=--
	//[Out]=--
	//[Use]=--
	//====================================================
	[DotNode(DotShape.Parallelogram, DotFillColor.Magenta)]
	public class ShowWhoAreYouPopup : FlowPoint
	{
		private readonly UserDataFlow _context;
		private readonly IUserDataFlowPopupManager _popup;

		private readonly string _messageKey;
		private readonly string _headerKey;
		private readonly string _imagePath;

		public FlowPoint LoggedInXuid { get; set; }
		public FlowPoint LoadedXuid { get; set; }
		public FlowPoint Other { get; set; }
		public FlowPoint Cancel { get; set; }

		public ShowWhoAreYouPopup(UserDataFlow context, string messageKey, string headerKey, string imagePath) : base(context)
		{
			_context = context;
			_popup = context.Popup;

			_messageKey = messageKey;
			_headerKey = headerKey;
			_imagePath = imagePath;
		}

		public async override void Apply()
		{
			try
			{
				IUserIdentity currentIdentity = _context.CurrentIdentity;
				IUserIdentity detectedIdentity = _context.DetectedIdentity;
				// Kept when the popup throws, so a failed popup routes to the Cancel point.
				var result = WhoAreYouPopupResult.Cancel;
				try
				{
					result = await _popup.ShowWhoAreYouPopup(currentIdentity, detectedIdentity, _messageKey, _headerKey, _imagePath);
				}
				catch (System.Exception ex)
				{
					Context.Logger.Debug("ShowWhoAreYouPopup: '{0}' Error", _messageKey);
                    Context.Logger.Error(ex.ToString());
				}
				switch (result)
				{
					case WhoAreYouPopupResult.LoadedXuid:
						Context.Logger.Debug("ShowWhoAreYouPopup: '{0}' LoadedXuid", _messageKey);
						Context.MoveToPoint(LoadedXuid);
						break;
					case WhoAreYouPopupResult.LoggedInXuid:
						Context.Logger.Debug("ShowWhoAreYouPopup: '{0}' LoggedInXuid", _messageKey);
						Context.MoveToPoint(LoggedInXuid);
						break;
					case WhoAreYouPopupResult.Other:
						Context.Logger.Debug("ShowWhoAreYouPopup: '{0}' Other", _messageKey);
						Context.MoveToPoint(Other);
						break;
					case WhoAreYouPopupResult.Cancel:
						Context.Logger.Debug("ShowWhoAreYouPopup: '{0}' Cancel", _messageKey);
						Context.MoveToPoint(Cancel);
						break;
					// Any enum value outside the four named ones also routes to Cancel, with a log
					// line that marks it as the default case.
					default:
						Context.Logger.Debug("ShowWhoAreYouPopup: '{0}' Cancel (Default)", _messageKey);
						Context.MoveToPoint(Cancel);
						break;
				}
			}
			catch (System.Exception ex)
			{
				Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
				Context.MoveToPoint(Error);
			}
		}
	}
}
