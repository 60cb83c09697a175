/*
 * A flow step that shows a confirmation popup through the context's popup manager. A Yes answer
 * moves the flow to the Yes point, and any other result moves it to No. The message, header and
 * image keys are fixed at construction, and omitted button keys stay null. An exception from the
 * popup or from a move is logged and sends the flow to the Error point.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
	//=================class description=================
	//[Purpose]=Show ConfirmationPopup.
	//[In]=--
	//[Out]=--
	//[Use]=--
	//====================================================
	[DotNode(DotShape.Parallelogram, DotFillColor.Magenta)]
	public class ShowConfirmationPopup : FlowPoint
	{
		private readonly IDataFlowPopupManager _popup;

		public string MessageKey { get; }
		public string HeaderKey { get; }
		public string ImagePath { get; }

        public FlowPoint Yes { get; set; }
		public FlowPoint No { get; set; }

		public string ContinueTextKey { get; }
		public string CancelTextKey { get; }

        public ShowConfirmationPopup(IFlowPointContext context, string messageKey, string headerKey, string imagePath, string continueTextKey = null, string cancelTextKey = null) : base(context)
        {
			_popup = context.Popup;
			MessageKey = messageKey;
			HeaderKey = headerKey;
			ImagePath = imagePath;

			ContinueTextKey = continueTextKey;
			CancelTextKey = cancelTextKey;
		}

		/// <summary>
		/// Apply is async void, so callers cannot await it; the flow advances only through
		/// MoveToPoint after the popup returns.
		/// </summary>
		public async override void Apply()
		{
			try
			{
				var result = await _popup.ShowConfirmationPopup(MessageKey, HeaderKey, ImagePath, ContinueTextKey, CancelTextKey);

				if (result == ConfirmationPopupResult.Yes)
				{
					Context.Logger.Debug("ShowConfirmationPopup: Yes");
					Context.MoveToPoint(Yes);
				}
				else
				{
					Context.Logger.Debug("ShowConfirmationPopup: No");
					Context.MoveToPoint(No);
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
