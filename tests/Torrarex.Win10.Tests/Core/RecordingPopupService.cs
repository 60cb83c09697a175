/*
 * Lets tests watch how code uses the popup service without any UI. Modal async shows are counted
 * and answered at once with a settable result, the two display flags are set by the test, and
 * Opened and Closed fire only when the test asks. Every other member throws NotSupportedException,
 * so code that goes through another overload fails the test instead of passing unnoticed.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;

#pragma warning disable 67
namespace Torrarex.Win10.Tests.Core
{
    /// <summary>
    /// Test double of the popup service that the library's caller hands in: counts modal shows,
    /// answers each with <see cref="Result"/>, and raises Opened/Closed on request.
    /// </summary>
    internal class RecordingPopupService : IPopupService
    {
        public event EventHandler Opened;
        /// <summary>
        /// Closing is never raised, which is why warning 67 is turned off for this file.
        /// </summary>
        public event EventHandler Closing;
        public event EventHandler Closed;

        public int ModalShows { get; private set; }
        /// <summary>
        /// The default answer for every modal show. A test changes it to take other branches.
        /// </summary>
        public string Result { get; set; } = "ConfirmationResult.Cancel";

        /// <summary>
        /// True when either flag is set, and tests set both flags directly.
        /// </summary>
        public bool PopupDisplayed => ModalPopupDisplayed || SimplePopupDisplayed;
        public bool ModalPopupDisplayed { get; set; }
        public bool SimplePopupDisplayed { get; set; }

        /// <summary>
        /// Both events are raised with a null sender and empty args. They leave the display flags
        /// unchanged, so tests set those flags before raising.
        /// </summary>
        public void RaiseOpened() => Opened?.Invoke(null, EventArgs.Empty);
        public void RaiseClosed() => Closed?.Invoke(null, EventArgs.Empty);

        public Task<string> ShowModalAsync(PopupBase element)
        {
            ModalShows++;
            // The task completes at once, so the awaiting code continues without any popup
            // appearing.
            return Task.FromResult(Result);
        }

        public void Show(PopupBase element) => throw new NotSupportedException();
        public void Show(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
        public void ShowModal(PopupBase element) => throw new NotSupportedException();
        public void ShowModal(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
        public Task<string> ShowAsync(PopupBase element) => throw new NotSupportedException();
        public Task<string> ShowAsync(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
        public Task<string> ShowModalAsync(PopupBase element, PopupService.ShowMode showMode) => throw new NotSupportedException();
        public void Close(PopupBase popup) => throw new NotSupportedException();
        public void Close(PopupBase popup, bool playSound) => throw new NotSupportedException();
        public void CloseByReason(PopupBase popup, string reason, bool playSound) => throw new NotSupportedException();
        public void CloseByReason(PopupBase popup, string reason) => throw new NotSupportedException();
        /// <summary>
        /// Dispose throws too, so code that disposes the service during a test fails it.
        /// </summary>
        public void Dispose() => throw new NotSupportedException();
        public void CloseAll() => throw new NotSupportedException();
    }
}
