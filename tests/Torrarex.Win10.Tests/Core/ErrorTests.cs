/*
 * Tests CoreExceptionHelper's retry and information handling through a popup factory double. Each
 * popup the double creates records what the helper sets on it and returns a queued answer. Each
 * test queues one answer per popup it expects, and the factory dequeues one per popup, so an extra
 * popup makes Queue.Dequeue throw. The Gate task decides when those popups answer: it opens at the
 * first popup by default, or the test holds it shut so that two calls are in flight together
 * before any answer arrives.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Core.Popup.RetryPopup;
using Torrarex.Win10.Utils.CoreError;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    /// <summary>
    /// Test double of the popup factory that the caller hands in: each popup it creates records
    /// what it was set to show and is answered with the next queued answer, once Gate opens.
    /// </summary>
    internal class ErrorPopupFactoryDouble : IPopupFactory
    {
        /// <summary>
        /// Answers are used in the order popups are created. Dequeue on an empty queue throws
        /// InvalidOperationException, so an unexpected popup fails the test.
        /// </summary>
        private readonly Queue<string> _answers;

        public ErrorPopupFactoryDouble(params string[] answers)
        {
            _answers = new Queue<string>(answers);
        }

        /// <summary>
        /// Every popup this factory creates shares this gate, so one SetResult releases all pending
        /// ShowModalAsync calls at once.
        /// </summary>
        public TaskCompletionSource<bool> Gate { get; } = new TaskCompletionSource<bool>();

        /// <summary>
        /// When true, the first popup created opens the gate itself, and TrySetResult makes later
        /// creations harmless. Set it to false to hold all answers until the test calls
        /// Gate.SetResult.
        /// </summary>
        public bool AnswerAtOnce { get; set; } = true;

        public List<ErrorPopupDouble> Shown { get; } = new List<ErrorPopupDouble>();

        public IPopupService PopupService => null;

        public IRetryPopup CreateRetryPopup() => Create("retry");

        public IInformationPopup CreateInformationPopup() => Create("info");

        private ErrorPopupDouble Create(string kind)
        {
            if (AnswerAtOnce)
                Gate.TrySetResult(true);
            // Dequeuing here ties each answer to the order popups are created, not to the order in
            // which the helper later awaits ShowModalAsync.
            var popup = new ErrorPopupDouble(kind, Gate.Task, _answers.Dequeue());
            Shown.Add(popup);
            return popup;
        }
    }

    /// <summary>
    /// Implements both popup interfaces so one class can stand in for either. Kind records which
    /// factory method made it, "retry" or "info".
    /// </summary>
    internal class ErrorPopupDouble : IRetryPopup, IInformationPopup
    {
        private readonly Task _gate;
        private readonly string _answer;

        public ErrorPopupDouble(string kind, Task gate, string answer)
        {
            Kind = kind;
            _gate = gate;
            _answer = answer;
        }

        public string Kind { get; }
        public string Message { get; private set; }
        public string Header { get; private set; }
        public string Image { get; private set; }

        public IPopupService PopupService => null;
        public IPopupBehaviour Behaviour { get; set; }

        public void SetMessage(string message) => Message = message;
        public void SetHeader(string header) => Header = header;
        public void SetImageSrc(string imageSrc) => Image = imageSrc;
        /// <summary>
        /// Both image setters write the same property, so a test sees the image whichever one the
        /// helper calls.
        /// </summary>
        public void SetImage(string imageSrc) => Image = imageSrc;

        /// <summary>
        /// The player answers a moment after the popup opens.
        /// </summary>
        public async Task<string> ShowModalAsync(IPopupService popupService)
        {
            await _gate;
            await Task.Delay(1);
            return _answer;
        }

        /// <summary>
        /// Only ShowModalAsync gives an answer. Any other show or close call throws, so a helper
        /// that takes another path fails the test.
        /// </summary>
        public void Show(IPopupService popupService) => throw new NotSupportedException();
        public void ShowModal(IPopupService popupService) => throw new NotSupportedException();
        public Task<string> ShowAsync(IPopupService popupService) => throw new NotSupportedException();
        public void Close(IPopupService popupService) => throw new NotSupportedException();
        public void CloseByReason(string trigger, IPopupService popupService) => throw new NotSupportedException();
    }

    public class CoreExceptionHelperTests
    {
        private static GlobalStorageException DownloadError()
        {
            // A storage error carrying ResourceDownloadingFailed. The tests expect the 107 and 1
            // passed here to appear as the last two parts of the shown error code, as in 20_107_1.
            return new GlobalStorageException("Resource downloading failed", CoreError.ResourceDownloadingFailed, 107, 1);
        }

        [Fact]
        public async Task ExecuteWithRetry_ShowsTheErrorAndRunsAgainOnTryAgain()
        {
            var popups = new ErrorPopupFactoryDouble(RetryPopupResult.TryAgain);
            var helper = new CoreExceptionHelper(popups, "Game");
            var attempts = 0;

            // The first attempt throws after Task.Yield, so the failure arrives through the
            // returned task. The TryAgain answer runs the delegate a second time, and that run
            // returns "content".
            var result = await helper.ExecuteWithRetry(async () =>
            {
                await Task.Yield();
                if (++attempts == 1)
                    throw DownloadError();
                return "content";
            }, ex => "Header");

            Assert.Equal("content", result);
            var popup = Assert.Single(popups.Shown);
            // The popup header is whatever the second argument returns for the exception.
            Assert.Equal(("retry", "Header"), (popup.Kind, popup.Header));
            Assert.StartsWith("Game could not load its content.", popup.Message);
            Assert.EndsWith("(error code 20_107_1)", popup.Message);
        }

        [Fact]
        public async Task ExecuteWithRetry_ShowsTheMandatoryUpdateMessageWithoutTheExceptionDump()
        {
            var popups = new ErrorPopupFactoryDouble("ConfirmationResult.Cancel");
            var helper = new CoreExceptionHelper(popups, "Game");

            // This delegate throws as soon as it is invoked, unlike the first test's. The popup
            // message is expected to be exactly the exception's message, and the Cancel answer
            // ends the call.
            await helper.ExecuteWithRetry<string>(() => throw new MandatoryUpdateRequiredException("Update required"), ex => "");

            Assert.Equal("Update required", Assert.Single(popups.Shown).Message);
        }

        [Fact]
        public async Task ExecuteWithRetry_SameErrorAtOnceSharesOnePopupAndCancelGivesDefault()
        {
            var popups = new ErrorPopupFactoryDouble("ConfirmationResult.Cancel") { AnswerAtOnce = false };
            var helper = new CoreExceptionHelper(popups, "Game");
            var failed = new List<CoreException>();

            // Both calls start before the gate opens, so both are waiting on the same error when
            // it is shown. With only one queued answer, a second popup would make Dequeue throw.
            var first = helper.ExecuteWithRetry<string>(() => throw DownloadError(), ex => "", failedAction: failed.Add);
            var second = helper.ExecuteWithRetry<string>(() => throw DownloadError(), ex => "", failedAction: failed.Add);
            popups.Gate.SetResult(true);

            // Cancel gives each caller default(string), which is null. failedAction runs once per
            // caller, not once per popup.
            Assert.Equal(new string[] { null, null }, await Task.WhenAll(first, second));
            Assert.Single(popups.Shown);
            Assert.Equal(2, failed.Count);
        }

        [Fact]
        public async Task ExecuteWithInformation_ShowsTheErrorWithTheGameNameThenCallsFailedAction()
        {
            var popups = new ErrorPopupFactoryDouble(InformationPopupResult.Ok);
            var helper = new CoreExceptionHelper(popups, "Game");
            CoreException failed = null;

            // The header "Error" is not passed in here. failedAction receives the CoreException
            // after the popup is answered with Ok, and the call returns default.
            var result = await helper.ExecuteWithInformation<string>(() => throw DownloadError(), ex => failed = ex);

            Assert.Null(result);
            var popup = Assert.Single(popups.Shown);
            Assert.Equal(("info", "Error"), (popup.Kind, popup.Header));
            Assert.StartsWith("Game could not load its content.", popup.Message);
            Assert.Equal(CoreError.ResourceDownloadingFailed, failed.ErrorCode);
        }
    }
}
