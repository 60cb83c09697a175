/*
 * Collects log lines in memory in a public StringBuilder, each line tagged with the logger's name
 * and ending in "\n". It uses the base default level, All.
 */
using System.Text;

namespace Torrarex.Win10.Core.Logging
{
    public class BufferLogger : AbstractLogger
    {
        private readonly string _name;
        public StringBuilder Log { get; } = new StringBuilder();

        public BufferLogger(string name)
        {
            _name = name;
        }

        protected override void WriteLogMessage(string message)
        {
            Log.AppendFormat("[{0}] - {1}\n", _name, message);
        }
    }
}
