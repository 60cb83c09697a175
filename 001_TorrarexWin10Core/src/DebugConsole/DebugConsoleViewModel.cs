/*
 * Empty view model for the debug console, adding nothing to ViewModelBase.
 */
using Torrarex.Win10.Core.Mvvm;

namespace Torrarex.Win10.Core.DebugConsole
{
    public class DebugConsoleViewModel : ViewModelBase
    {
    }
}
