/*
 * Exception for a missing Internet connection, carrying the ConnectionIsNotAvailable code; its
 * ToString returns only the message, so popups show that text as given.
 */
using Torrarex.Win10.Utils.CoreError;

namespace Torrarex.Win10.Core.Errors
{
    /// <summary>
    /// Exception thrown when no Internet connection available
    /// </summary>
    public class InternetConnectionException : CoreException
    {
        public InternetConnectionException(string message) : base(message, CoreError.ConnectionIsNotAvailable)
        {
        }

        /// <summary>
        /// Returns message for user in this situation
        /// </summary>
        public override string ToString()
        {
            return Message;
        }
    }
}
