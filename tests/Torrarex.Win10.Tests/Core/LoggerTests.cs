/*
 * Tests the text each logger writes. The buffer logger writes lines of "[name] - Level: message",
 * and the console logger's trace output is filtered by level.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using Torrarex.Win10.Core.Logging;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class LoggerTests
    {
        [Fact]
        public void BufferLogger_WritesEveryLevelWithItsArguments()
        {
            var logger = new BufferLogger("Flow");

            logger.Debug("MoveToPoint: {0}", "Start");
            logger.Info("Playing as Guest");
            logger.Warning("{0} of {1}", 1, 2);
            // The message has no placeholder, so the extra argument is appended after a space.
            logger.Error("FinalState Error:", "boom");

            Assert.Equal("[Flow] - Debug: MoveToPoint: Start\n[Flow] - Info: Playing as Guest\n" +
                         "[Flow] - Warning: 1 of 2\n[Flow] - Error: FinalState Error: boom\n", logger.Log.ToString());
        }

        [Fact]
        public void Logger_KeepsBracesOfMessagesWithoutPlaceholders()
        {
            var logger = new BufferLogger("Json");

            logger.Info("{\"ps\":1}");
            // The braces stay as text because there is no index placeholder, and the 2 is appended
            // after a space.
            logger.Info("Loaded {\"ps\":1}", 2);

            Assert.Equal("[Json] - Info: {\"ps\":1}\n[Json] - Info: Loaded {\"ps\":1} 2\n", logger.Log.ToString());
        }

        [Fact]
        public void ConsoleLogger_WritesOnlyItsLevelsToDebugOutput()
        {
            var output = new StringWriter();
            var listener = new TextWriterTraceListener(output);
            // The console logger's output is caught through Trace.Listeners. The finally block
            // removes the listener, so the global list is restored even if logging throws.
            Trace.Listeners.Add(listener);
            try
            {
                var logger = new ConsoleLogger("ErrorsOnly", LogLevel.Error | LogLevel.Warning);
                logger.Info("hidden");
                logger.Error("shown {0}", 1);
                listener.Flush();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            // Other trace output may reach the same listener, so only this logger's lines are
            // kept, with "\r" trimmed for CRLF line endings.
            var lines = output.ToString().Split('\n').Where(line => line.Contains("[ErrorsOnly]")).Select(line => line.TrimEnd('\r'));
            Assert.Equal(new[] { "[ErrorsOnly] --> Error: shown 1" }, lines);
        }
    }
}
