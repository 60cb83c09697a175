/*
 * Base of the library's own errors: a CoreError code with optional numeric parameters (such as the
 * group and item ids of a download), and the game name, which the error helper fills in before the
 * message is shown.
 */
using System;
using Torrarex.Win10.Utils.CoreError;

namespace Torrarex.Win10.Core.Errors
{
    public class CoreException : Exception
    {
        public CoreException(string message, CoreError errorCode, params int[] errorParams)
            : base(message)
        {
            ErrorCode = errorCode;
            ErrorParams = errorParams;
        }

        public CoreException(string message, CoreError errorCode, Exception innerException, params int[] errorParams)
            : base(message, innerException)
        {
            ErrorCode = errorCode;
            ErrorParams = errorParams;
        }

        public CoreError ErrorCode { get; }

        public int[] ErrorParams { get; }

        public string GameName { get; set; }
    }
}
