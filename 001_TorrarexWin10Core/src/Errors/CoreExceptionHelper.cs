/*
 * Runs caller-supplied tasks and turns any CoreException they throw into a popup, a failure
 * callback and a default result, instead of letting it escape. ExecuteWithRetry loops: it shows a
 * retry popup on each failure and runs the task again while the player's answer asks for it.
 * ExecuteWithInformation and ExecuteWithNotThrownInformation show one information popup with a
 * localized title, and Execute only calls the callback. Each popup call goes through a dispatcher
 * taken from one of two pools, keyed by popup kind, error code and error parameters. Exceptions of
 * any other type are not caught.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Core.Popup.RetryPopup;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Core.Threading.Dispatchers.SingleCall;
using Torrarex.Win10.Utils.CoreError;

namespace Torrarex.Win10.Core.Errors
{
    public class CoreExceptionHelper : ICoreExceptionHelper
    {
        /// <summary>
        /// Copied into each exception that a popup is shown for, so that ToString overrides such
        /// as GlobalStorageException's can put it in the message.
        /// </summary>
        private string _gameName;
        private readonly IPopupFactory _popupFactory;
        private readonly HashSet<CoreError> _showedErrors = new HashSet<CoreError>();
        private readonly SingleCallDispatcherPool _retryDialogsPool = new SingleCallDispatcherPool();
        private readonly SingleCallDispatcherPool _informationDialogsPool = new SingleCallDispatcherPool();

        public CoreExceptionHelper(IPopupFactory popupFactory, string gameName)
        {
            _popupFactory = popupFactory;
            _gameName = gameName;
        }

        /// <summary>
        ///     Executes action. Retries the execution if needed based on the type of the exception.
        /// </summary>
        /// <param name="executeFunction">Function that should be executed</param>
        /// <param name="customErrorMessagesHandler">Function that takes thrown exception and returns message that should be depicted</param>
        /// <param name="customErrorHeader">Function that takes thrown exception and returns header for error problem to be shown</param>
        /// <param name="customErrorImageSrc">Function that takes thrown exception and returns image bitmap path for error</param>
        /// <param name="retryFunction">Function that will be executed if retry occurs</param>
        /// <param name="failedAction">Action that should be executed if probem is not resolved and user pressed "Cancel"</param>
        public async Task<T> ExecuteWithRetry<T>(
            Func<Task<T>> executeFunction,
            Func<CoreException, string> customErrorHeader,
            Func<CoreException, string> customErrorImageSrc = null,
            Func<Task<T>> retryFunction = null,
            Action<CoreException> failedAction = null,
            Func<CoreException, string> customErrorMessagesHandler = null)
        {
            // Each pass runs the current task once; the loop ends only by returning the task's
            // result or, after the player declines, a default value.
            while (true)
            {
                try
                {
                    return await executeFunction();
                }
                catch (CoreException ex)
                {
                    ex.GameName = _gameName;
                    // Without a custom handler the exception's own ToString is shown, which for
                    // InternetConnectionException is just its Message.
                    var message = customErrorMessagesHandler?.Invoke(ex) ?? ex.ToString();
                    var header = customErrorHeader?.Invoke(ex) ?? string.Empty;
                    var imageSrc = customErrorImageSrc?.Invoke(ex) ?? string.Empty;

                    var action = await _retryDialogsPool.GetDispatcher(GetDispatcherUniqueId("retry", ex))
                                                        .Invoke(() => ShowRetryPopupAsync(message, header, imageSrc));

                    // From the first failure on, retryFunction, when given, replaces the original
                    // task for every later attempt; without it the same task runs again.
                    executeFunction = retryFunction ?? executeFunction;

                    // Any popup answer other than this exact string ends the loop: the callback
                    // gets the exception and the caller gets default(T), such as null for
                    // reference types.
                    if (action != RetryPopupResult.TryAgain)
                    {
                        failedAction?.Invoke(ex);
                        return default(T);
                    }
                }
            }
        }

        public async Task<T> ExecuteWithInformation<T>(Func<Task<T>> executeFunction, Action<CoreException> failedAction = null, Func<CoreException, string> customErrorMessagesHandler = null)
        {
            try
            {
                return await executeFunction();
            }
            catch (CoreException ex)
            {
                // The popup is awaited before failedAction runs, and the method then falls through
                // to default(T).
                await HandleExceptionWithInformation(ex, failedAction, customErrorMessagesHandler);
            }

            return default(T);
        }

        public async Task ExecuteWithNotThrownInformation(Func<CoreException> executeFunction, Action<CoreException> failedAction = null, Func<CoreException, string> customErrorMessagesHandler = null)
        {
            // Here the task reports failure by returning a CoreException rather than throwing; a
            // null return means success and shows nothing.
            var exception = executeFunction();
            if (exception != null)
                await HandleExceptionWithInformation(exception, failedAction, customErrorMessagesHandler);
        }

        public async Task<T> Execute<T>(Func<Task<T>> executeFunction, Action<CoreException> failedAction = null)
        {
            try
            {
                return await executeFunction();
            }
            catch (CoreException ex)
            {
                failedAction?.Invoke(ex);
            }
            return default(T);
        }

        /// <summary>
        /// Shared by both information variants: the message and the localized ErrorTitle header are
        /// built inside the dispatched call with a fixed error image, and failedAction runs only
        /// after the popup task completes.
        /// </summary>
        private async Task HandleExceptionWithInformation(CoreException ex, Action<CoreException> failedAction = null , Func<CoreException, string> customErrorMessagesHandler = null)
        {
            ex.GameName = _gameName;
            await _informationDialogsPool
                .GetDispatcher(GetDispatcherUniqueId("info", ex))
                .Invoke(
                () =>
                {
                    var message = customErrorMessagesHandler?.Invoke(ex) ?? ex.ToString();

                    var errorTitle = CoreLocalizationManager.Instance.GetLocalizedString("ErrorTitle");

                    return ShowInformationPopupAsync(message, errorTitle, "/Assets/PopUp/Pop_up_Error.png");
                });
            failedAction?.Invoke(ex);
        }

        /// <summary>
        /// Popup creation, setup and display all happen inside the delegate given to UITask.Run;
        /// the string result is the answer ExecuteWithRetry compares against its try-again value.
        /// </summary>
        private Task<string> ShowRetryPopupAsync(string message, string header = "", string imageSrc = "")
        {
            return UITask.Run(() =>
                              {
                                  var popup = _popupFactory.CreateRetryPopup();
                                  popup.SetMessage(message);
                                  popup.SetHeader(header);
                                  popup.SetImageSrc(imageSrc);
                                  return popup.ShowModalAsync(_popupFactory.PopupService);
                              });
        }

        private Task<string> ShowInformationPopupAsync(string message, string header, string imageSrc)
        {
            return UITask.Run(() =>
                              {
                                  var popup = _popupFactory.CreateInformationPopup();
                                  popup.SetMessage(message);
                                  popup.SetHeader(header);
                                  popup.SetImage(imageSrc);
                                  return popup.ShowModalAsync(_popupFactory.PopupService);
                              });
        }

        /// <summary>
        /// Builds the pool key from popup kind, the error code's enum name and every parameter, so
        /// kind retry, code ConnectionIsNotAvailable and parameters 3 and 7 give
        /// retry_ConnectionIsNotAvailable_3_7; an empty parameter list leaves a trailing
        /// underscore.
        /// </summary>
        private static string GetDispatcherUniqueId(string type, CoreException e)
        {
            return $"{type}_{e.ErrorCode}_{string.Join("_", e.ErrorParams)}";
        }
    }
}
