/*
 * Exception carrying the MandatoryUpdateRequired code, with the given message and the base class's
 * ToString left unchanged.
 */
using Torrarex.Win10.Utils.CoreError;

namespace Torrarex.Win10.Core.Errors
{
    /// <summary>
    /// Exception thrown when game is out of date
    /// </summary>
    public class MandatoryUpdateRequiredException : CoreException
    {
        public MandatoryUpdateRequiredException(string message) : base(message, CoreError.MandatoryUpdateRequired)
        {
        }
    }
}
