/*
 * A flow step that shows an error popup and logs the message key with the outcome. A Retry answer
 * routes the flow to the Retry point, and any other result routes it to Cancel. Exceptions from
 * the popup or from a move are logged and send the flow to the Error point.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
	//=================class description=================
	//[Purpose]=Show ErrorPopup with Retry and Cancel buttons.
	//[In]=--
	//[Out]=--
	//[Use]=--
	//====================================================
	[DotNode(DotShape.Parallelogram, DotFillColor.Magenta)]
	public class ShowErrorPopup : FlowPoint
	{
		private readonly string _messageKey;
		private readonly string _headerKey;
		private readonly string _imagePath;

		private readonly IDataFlowPopupManager _popup;

        /// <summary>
        /// Button text keys are read only when Apply calls the popup, so they must be set before
        /// Apply runs; they are null if never set.
        /// </summary>
        public string RetryTextKey { get; set; }
        public string CancelTextKey { get; set; }

        public FlowPoint Retry { get; set; }
		public FlowPoint Cancel { get; set; }

		public ShowErrorPopup(IFlowPointContext context, string messageKey, string headerKey, string imagePath) : base(context)
		{
			_popup = context.Popup;

			_messageKey = messageKey;
			_headerKey = headerKey;
			_imagePath = imagePath;
		}

		public async override void Apply()
		{
			try
			{
				var result = await _popup.ShowErrorPopup(_messageKey, _headerKey, _imagePath, RetryTextKey, CancelTextKey);

				if (result == ErrorPopupResult.Retry)
				{
					Context.Logger.Debug("ShowErrorPopup: {0} Retry", _messageKey);
					Context.MoveToPoint(Retry);
				}
				else
				{
					Context.Logger.Debug("ShowErrorPopup: {0} Cancel", _messageKey);
					Context.MoveToPoint(Cancel);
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
