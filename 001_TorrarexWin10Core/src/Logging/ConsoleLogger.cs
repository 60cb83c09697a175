/*
 * Sends each log line, tagged with the logger name, to System.Diagnostics.Debug.WriteLine. Those
 * calls are compiled out where DEBUG is undefined.
 */
namespace Torrarex.Win10.Core.Logging
{
    public class ConsoleLogger : AbstractLogger
    {
        private readonly string _loggerName;

        public ConsoleLogger(string loggerName, LogLevel logLevel = LogLevel.All) : base(logLevel)
        {
            _loggerName = loggerName;
        }

        protected override void WriteLogMessage(string message)
        {
            System.Diagnostics.Debug.WriteLine(string.Format("[{0}] --> {1}", _loggerName, message));
        }
    }
}
