/*
 * Contract for running an async function together with callbacks that take a CoreException.
 * ExecuteWithRetry also takes header and image-source builders and an optional retry function.
 * ExecuteWithInformation takes an optional message builder. Execute takes only an optional failure
 * action. ExecuteWithNotThrownInformation takes a function that returns a CoreException rather
 * than a task.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Errors
{
    public interface ICoreExceptionHelper
    {
        Task<T> ExecuteWithRetry<T>(
            Func<Task<T>> executeFunction,
            Func<CoreException, string> customErrorHeader,
            Func<CoreException, string> customErrorImageSrc,
            Func<Task<T>> retryFunction = null,
            Action<CoreException> failedAction = null,
            Func<CoreException, string> customErrorMessagesHandler = null);

        Task<T> ExecuteWithInformation<T>(Func<Task<T>> executeFunction,
            Action<CoreException> failedAction = null,
            Func<CoreException, string> customErrorMessagesHandler = null);

        Task ExecuteWithNotThrownInformation(Func<CoreException> executeFunction, Action<CoreException> failedAction = null,
            Func<CoreException, string> customErrorMessagesHandler = null);

        Task<T> Execute<T>(
            Func<Task<T>> executeFunction,
            Action<CoreException> failedAction = null);
    }
}
