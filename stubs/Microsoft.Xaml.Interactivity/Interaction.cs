// Stand-in for Interaction of the XAML Behaviors SDK (Microsoft.Xaml.Interactivity, not available as a package).
// The Behaviors attached property: the collection set on (or first read from) an object is attached to it.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
    public static class Interaction
    {
        public static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached(
            "Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null, OnBehaviorsChanged));

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            var behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection();
                obj.SetValue(BehaviorsProperty, behaviors);
            }

            return behaviors;
        }

        public static void SetBehaviors(DependencyObject obj, BehaviorCollection value)
        {
            obj.SetValue(BehaviorsProperty, value);
        }

        private static void OnBehaviorsChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var oldBehaviors = args.OldValue as BehaviorCollection;
            var newBehaviors = args.NewValue as BehaviorCollection;

            if (oldBehaviors == newBehaviors)
            {
                return;
            }

            oldBehaviors?.Detach();
            newBehaviors?.Attach(sender);
        }
    }
}
