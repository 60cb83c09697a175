/*
 * Declares an empty class: it has no members and parses nothing.
 */
namespace Torrarex.Win10.Core.DebugConsole
{
    public class CommandLineParser
    {
    }
}
