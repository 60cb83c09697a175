/*
 * Settable record of a debug command: its text, its description, an async handler that takes the
 * parsed command line, and an optional key.
 */
using System.Threading.Tasks;
using Windows.System;

namespace Torrarex.Win10.Core.DebugConsole.Commands
{
    public class DebugCommand : IDebugCommand
    {
        public string Command { get; set; }
        public string Description { get; set; }
        public System.Func<CommandLineParser, Task> Action { get; set; }
        public VirtualKey? VirtualKey { get; set; }
    }
}
