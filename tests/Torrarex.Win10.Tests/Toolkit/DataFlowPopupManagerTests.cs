/*
 * Drives DataFlowPopupManager.ShowPopup through a subclass and a popup-service double whose modal
 * show returns a fixed close reason. The first test maps the reason through the dictionary to a
 * result. With no dictionary the call completes with default, and with a reason the dictionary
 * does not map, the task faults. The double records the show mode and counts Close calls, so the
 * tests can also check which service calls ShowPopup makes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Logging;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints;
using Torrarex.Win10.Xaml.Toolkit;
using Xunit;

namespace Torrarex.Win10.Tests.Toolkit
{
    public class DataFlowPopupManagerTests
    {
        /// <summary>
        /// A manager as a caller subclasses it; its dialog is the null popup, since a XAML popup
        /// cannot be built here.
        /// </summary>
        private class Manager : DataFlowPopupManager
        {
            public Manager(IPopupService popupService) : base(popupService, null, new EmptyLogger())
            {
            }

            public Task<T> Show<T>(Dictionary<string, T> transformation)
            {
                // The factory returns null as the dialog, so only the service double decides how
                // the dialog closes.
                return ShowPopup(() => null, transformation);
            }
        }

        [Fact]
        public async Task ShowPopup_MapsTheReasonTheDialogClosedWith()
        {
            // The double closes with Cancel, which the map turns into No.
            var service = new PopupServiceDouble("ConfirmationResult.Cancel");
            var map = new Dictionary<string, ConfirmationPopupResult>
            {
                { "ConfirmationResult.Continue", ConfirmationPopupResult.Yes },
                { "ConfirmationResult.Cancel", ConfirmationPopupResult.No }
            };

            var result = await new Manager(service).Show(map).WaitAsync(TimeSpan.FromSeconds(5));

            Assert.Equal(ConfirmationPopupResult.No, result);
            Assert.Equal(PopupService.ShowMode.Normal, service.ShownMode);
            // Zero means ShowPopup does not call Close after the modal task has given its reason.
            Assert.Equal(0, service.Closed);
        }

        [Fact]
        public async Task ShowPopup_WithoutMapCompletesWhenTheDialogCloses()
        {
            var service = new PopupServiceDouble("ConfirmationResult.Ok");

            // With a null map, the result is default(object), null, once the service task
            // completes.
            var result = await new Manager(service).Show<object>(null).WaitAsync(TimeSpan.FromSeconds(5));

            Assert.Null(result);
            Assert.Equal(PopupService.ShowMode.Normal, service.ShownMode);
        }

        /// <summary>
        /// A dialog closed without a button (Close gives no reason) faults the task, so the flow
        /// point takes its error branch instead of waiting for ever.
        /// </summary>
        [Fact]
        public async Task ShowPopup_CloseWithoutMappedReasonFaultsTheTask()
        {
            var map = new Dictionary<string, ConfirmationPopupResult> { { "ConfirmationResult.Continue", ConfirmationPopupResult.Yes } };

            // The null reason is not in the map. ThrowsAnyAsync also accepts derived exceptions
            // such as ArgumentNullException.
            var showing = new Manager(new PopupServiceDouble(null)).Show(map);

            await Assert.ThrowsAnyAsync<ArgumentException>(() => showing.WaitAsync(TimeSpan.FromSeconds(5)));
        }

        /// <summary>
        /// Closes every modal dialog at once with the given reason.
        /// </summary>
        private class PopupServiceDouble : IPopupService
        {
            /// <summary>
            /// Returned by every ShowModalAsync call, including null for a close without a button.
            /// </summary>
            private readonly string _reason;

            public PopupServiceDouble(string reason)
            {
                _reason = reason;
            }

            /// <summary>
            /// Stays null until ShowModalAsync runs, so asserting Normal shows the modal path with
            /// that mode was used.
            /// </summary>
            public PopupService.ShowMode? ShownMode { get; private set; }
            public int Closed { get; private set; }

            public event EventHandler Opened { add { } remove { } }
            public event EventHandler Closing { add { } remove { } }
            /// <summary>
            /// Implemented explicitly because the Closed counter property takes the same name.
            /// </summary>
            event EventHandler IPopupService.Closed { add { } remove { } }

            public Task<string> ShowModalAsync(PopupBase element, PopupService.ShowMode showMode)
            {
                ShownMode = showMode;
                // The task is already complete, so the manager gets the reason at once.
                return Task.FromResult(_reason);
            }

            public void Close(PopupBase popup) => Closed++;
            public void Close(PopupBase popup, bool playSound) => Closed++;
            /// <summary>
            /// The other show overloads throw, so a call to any of them fails the test.
            /// </summary>
            public void Show(PopupBase element) => throw new NotSupportedException();
            public void Show(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
            public void ShowModal(PopupBase element) => throw new NotSupportedException();
            public void ShowModal(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
            public Task<string> ShowAsync(PopupBase element) => throw new NotSupportedException();
            public Task<string> ShowAsync(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
            public Task<string> ShowModalAsync(PopupBase element) => throw new NotSupportedException();
            public void CloseByReason(PopupBase popup, string reason, bool playSound) => throw new NotSupportedException();
            public void CloseByReason(PopupBase popup, string reason) => throw new NotSupportedException();
            public bool PopupDisplayed => false;
            public bool ModalPopupDisplayed => false;
            public bool SimplePopupDisplayed => false;
            public void Dispose() { }
            public void CloseAll() { }
        }
    }
}
