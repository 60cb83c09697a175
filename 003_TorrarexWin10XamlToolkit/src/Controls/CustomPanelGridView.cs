/*
 * A GridView subclass that adds no members or behavior of its own.
 */
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public class CustomPanelGridView : GridView
    {
    }
}
