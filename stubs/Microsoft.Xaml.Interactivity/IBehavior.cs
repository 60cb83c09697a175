// Stand-in for IBehavior of the XAML Behaviors SDK (Microsoft.Xaml.Interactivity, not available as a package).
// A behavior is attached to one DependencyObject at a time by the BehaviorCollection that holds it.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
    public interface IBehavior
    {
        DependencyObject AssociatedObject { get; }

        void Attach(DependencyObject associatedObject);

        void Detach();
    }
}
