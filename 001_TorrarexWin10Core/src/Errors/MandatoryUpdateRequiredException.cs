/*
 * Exception carrying the MandatoryUpdateRequired code; its ToString is the given message, which
 * is what the player sees.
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

        public override string ToString()
        {
            return Message;
        }
    }
}
