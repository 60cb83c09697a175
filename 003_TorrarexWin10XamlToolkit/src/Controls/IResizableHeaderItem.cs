/*
 * Marks a control meant to sit among a Header's children, which the header hides and shows by
 * their VisiblePriority as its width changes.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public interface IResizableHeaderItem
    {
    }
}
