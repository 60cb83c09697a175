/*
 * The AdaptiveTrigger type under the toolkit's own name, as the visual states of the library's
 * users declare it; it adds nothing to the window-size trigger.
 */
using Windows.UI.Xaml;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public class AdaptiveTriggerExtended : AdaptiveTrigger
    {
    }
}
