/*
 * Runs an Xbox sign-in step inside a user-data flow, then closes the info popup and moves the flow
 * on. It takes the Login branch if the Xbox service reports an identity afterwards. It takes the
 * Cancel branch if there is no identity or if sign-in throws. Both branches are set from outside
 * after construction.
 */
using System;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints;
using Torrarex.Win10.Core.UserData.Flow;
using Torrarex.Win10.Core.Xbox;

namespace Torrarex.Win10.Core.UserData.FlowPoints.PopupPoints
{
    [DotNode(DotShape.Parallelogram, DotFillColor.Turquoise)]
    public class XboxLoginPopup : FlowPoint
    {
        private readonly IDataFlowPopupManager _popup;
        private readonly IXboxService _xboxService;
        private readonly string _messageKey;

        public FlowPoint Login { get; set; }
        public FlowPoint Cancel { get; set; }

        public XboxLoginPopup(UserDataFlow context, string messageKey) : base(context)
        {
            _xboxService = context.XboxService;
            _popup = context.Popup;
            _messageKey = messageKey;
        }

        /// <summary>
        /// Because Apply is async void, it returns to the flow before sign-in finishes, and the
        /// caller never sees its exceptions; failures are only handled by the catch block below.
        /// </summary>
        public override async void Apply()
        {
            try
            {
                await _xboxService.Login();
                await _popup.CloseInfoPopup();

                // Login can complete without throwing and still leave no identity, for example
                // when the user backs out, so success is judged by Identity rather than by the
                // call itself.
                if (_xboxService.Identity != null)
                {
                    Context.Logger.Debug("XboxLoginPopup Login");
                    Context.MoveToPoint(Login);
                }
                else
                {
                    Context.Logger.Debug("XboxLoginPopup Cancel");
                    Context.MoveToPoint(Cancel);
                }
            }
            catch (Exception exception)
            {
                // The popup is closed on this path too, so an exception from Login does not leave
                // it on screen before the flow moves to Cancel.
                await _popup.CloseInfoPopup();
                Context.Logger.Debug("XboxLoginPopup: Error -> Cancel");
                Context.Logger.Error(exception.ToString());
                Context.MoveToPoint(Cancel);
            }

        }

    }
}
