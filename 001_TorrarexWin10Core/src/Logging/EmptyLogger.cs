/*
 * Implements ILogger directly, without AbstractLogger, and discards every call at every level. It
 * does no formatting or level checks, so it satisfies the interface at no cost.
 */
namespace Torrarex.Win10.Core.Logging
{
    public class EmptyLogger : ILogger
    {
        public void Debug(string message)
        {
        }

        public void Debug(string format, params object[] args)
        {
        }

        public void Info(string message)
        {
        }

        public void Info(string format, params object[] args)
        {
        }

        public void Warning(string message)
        {
        }

        public void Warning(string format, params object[] args)
        {
        }

        public void Error(string message)
        {
        }

        public void Error(string format, params object[] args)
        {
        }
    }
}
