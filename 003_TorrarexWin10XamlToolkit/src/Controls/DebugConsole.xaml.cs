/*
 * The view of the debug console, over the DebugConsoleViewModel that its XAML declares as
 * DataContext.
 */
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed partial class DebugConsole : UserControl
    {
        public DebugConsole()
        {
            InitializeComponent();
        }
    }
}
