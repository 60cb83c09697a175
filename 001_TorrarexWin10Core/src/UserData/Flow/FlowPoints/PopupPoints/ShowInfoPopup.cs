/*
 * A flow step that shows an info popup and moves the flow to Next once the popup's task completes,
 * whatever the user did. The message, header and image keys are fixed at construction and exposed
 * read-only. If showing the popup or moving on throws, the exception is logged and the flow goes
 * to the Error point.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
    //=================class description=================
    //[Purpose]=Show InfoPopup.
    //[In]=--
    //[Out]=--
    //[Use]=--
    //====================================================
    [DotNode(DotShape.Parallelogram, DotFillColor.Magenta)]
    public class ShowInfoPopup : FlowPoint
    {
        private readonly string _messageKey;
        private readonly string _headerKey;
        private readonly string _imagePath;

        private readonly IDataFlowPopupManager _popup;

        public string MessageKey => _messageKey;
        public string HeaderKey => _headerKey;
        public string ImagePath => _imagePath;

        public FlowPoint Next { get; set; }

        public ShowInfoPopup(IFlowPointContext context, string messageKey, string headerKey, string imagePath) : base(context)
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
                // Awaiting keeps the flow on this step until the popup manager's task completes,
                // so Next is reached only afterwards.
                await _popup.ShowInfoPopup(_messageKey, _headerKey, _imagePath);

                Context.Logger.Debug("ShowInfoPopup:'{0}' Next", _messageKey);
                Context.MoveToPoint(Next);
            }
            catch (System.Exception ex)
            {
                Context.Logger.Error("{0} Error: {1}", GetType().Name, ex);
                Context.MoveToPoint(Error);
            }
        }
    }
}
