/*
 * Shared base for the loggers: every level method funnels into one filter-and-format routine, and
 * subclasses only decide where the finished line goes. The configured level acts as a bit mask,
 * and each message is prefixed with its level name.
 */
using System;

namespace Torrarex.Win10.Core.Logging
{
    public abstract class AbstractLogger : ILogger
    {
        private readonly LogLevel _logLevel;

        /// <summary>
        /// Without an explicit level, LogLevel.All is the filter.
        /// </summary>
        protected AbstractLogger() : this(LogLevel.All)
        {
        }

        protected AbstractLogger(LogLevel logLevel)
        {
            _logLevel = logLevel;
        }

        public void Debug(string message)
        {
            WriteLog(LogLevel.Debug, message);
        }

        public void Debug(string format, params object[] args)
        {
            WriteLog(LogLevel.Debug, format, args);
        }

        public void Info(string message)
        {
            WriteLog(LogLevel.Info, message);
        }

        public void Info(string format, params object[] args)
        {
            WriteLog(LogLevel.Info, format, args);
        }

        public void Warning(string message)
        {
            WriteLog(LogLevel.Warning, message);
        }

        public void Warning(string format, params object[] args)
        {
            WriteLog(LogLevel.Warning, format, args);
        }

        public void Error(string message)
        {
            WriteLog(LogLevel.Error, message);
        }

        public void Error(string format, params object[] args)
        {
            WriteLog(LogLevel.Error, format, args);
        }

        /// <summary>
        /// A message passes only when every bit of methodLevel is also set in the configured level.
        /// Example: Info("x={0}", 5) becomes "Info: x=5". Info("done", "a", "b") has no
        /// placeholder, so the arguments are appended and it becomes "Info: done a b".
        /// </summary>
        private void WriteLog(LogLevel methodLevel, string format, params object[] args)
        {
            if ((_logLevel & methodLevel) == methodLevel)
            {
                // Single-argument overloads reach here with an empty args array, so GetLogFormat
                // escapes their braces and string.Format leaves them literal.
                string message = string.Format(GetLogFormat(methodLevel, format, args), args);
                if (args.Length > 0 && !format.Contains("{0}"))
                    message += " " + string.Join(" ", args);
                WriteLogMessage(message);
            }
        }

        /// <summary>
        /// The format is kept as is only if it has a {0} placeholder and arguments exist. Otherwise
        /// every brace, including ones inside the level prefix's text, is doubled so the following
        /// string.Format cannot fail on it.
        /// </summary>
        private static string GetLogFormat(LogLevel methodLevel, string format, object[] args)
        {
            string formatted = string.Format("{0}: {1}", methodLevel, format);
            return formatted.Contains("{0}") && args.Length > 0 ? formatted : formatted.Replace("{", "{{").Replace("}", "}}");
        }

        protected abstract void WriteLogMessage(string message);
    }
}
