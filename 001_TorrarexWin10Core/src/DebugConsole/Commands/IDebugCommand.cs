/*
 * A debug console command: its name, its description and an async action that receives a
 * CommandLineParser.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.DebugConsole.Commands
{
    public interface IDebugCommand
    {
        string Command { get; set; }
        string Description { get; set; }
        Func<CommandLineParser, Task> Action { get; set; }
    }
}
