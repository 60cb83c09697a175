/*
 * The view of the debug console, over a DebugConsoleViewModel set as DataContext here (the toolkit's
 * XAML metadata does not list that Core type).
 */
using Torrarex.Win10.Core.DebugConsole;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed partial class DebugConsole : UserControl
    {
        public DebugConsole()
        {
            InitializeComponent();
            DataContext = new DebugConsoleViewModel();
        }
    }
}
