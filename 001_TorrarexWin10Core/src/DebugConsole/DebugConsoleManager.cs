/*
 * Exposes a single event, DebugParameterChanged, that subscribers can attach to.
 */
using System;
using Windows.System;
using Torrarex.Win10.Core.DebugConsole.Commands;

namespace Torrarex.Win10.Core.DebugConsole
{
    public class DebugConsoleManager
    {
        public event EventHandler DebugParameterChanged;
    }
}
