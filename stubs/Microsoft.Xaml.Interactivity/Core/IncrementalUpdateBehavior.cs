// Stand-in for IncrementalUpdateBehavior of the XAML Behaviors SDK (Microsoft.Xaml.Interactions.Core, not available as a package).
// Put on an element inside a ListViewBase item template, it keeps the element hidden while its item
// container is being prepared and shows it when the container reaches Phase, so cheap parts of an
// item render first and this element follows.
using Microsoft.Xaml.Interactivity;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Microsoft.Xaml.Interactions.Core
{
    public sealed class IncrementalUpdateBehavior : DependencyObject, IBehavior
    {
        public static readonly DependencyProperty PhaseProperty = DependencyProperty.Register(
            "Phase", typeof(int), typeof(IncrementalUpdateBehavior), new PropertyMetadata(1));

        private ListViewBase _owner;

        public int Phase
        {
            get { return (int)GetValue(PhaseProperty); }
            set { SetValue(PhaseProperty, value); }
        }

        public DependencyObject AssociatedObject { get; private set; }

        private FrameworkElement Element
        {
            get { return AssociatedObject as FrameworkElement; }
        }

        public void Attach(DependencyObject associatedObject)
        {
            AssociatedObject = associatedObject;

            var element = Element;
            if (element != null)
            {
                element.Loaded += OnElementLoaded;
                element.Unloaded += OnElementUnloaded;
            }
        }

        public void Detach()
        {
            var element = Element;
            if (element != null)
            {
                element.Loaded -= OnElementLoaded;
                element.Unloaded -= OnElementUnloaded;
                element.Opacity = 1;
            }

            ReleaseOwner();
            AssociatedObject = null;
        }

        private void OnElementLoaded(object sender, RoutedEventArgs e)
        {
            ReleaseOwner();

            DependencyObject parent = Element;
            while (parent != null && !(parent is ListViewBase))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }

            _owner = parent as ListViewBase;
            if (_owner != null)
            {
                _owner.ContainerContentChanging += OnContainerContentChanging;
            }
        }

        private void OnElementUnloaded(object sender, RoutedEventArgs e)
        {
            ReleaseOwner();
        }

        private void ReleaseOwner()
        {
            if (_owner != null)
            {
                _owner.ContainerContentChanging -= OnContainerContentChanging;
                _owner = null;
            }
        }

        private void OnContainerContentChanging(ListViewBase sender, ContainerContentChangingEventArgs args)
        {
            var element = Element;
            if (element == null || args.InRecycleQueue || !IsInside(element, args.ItemContainer))
            {
                return;
            }

            var phase = (uint)(Phase < 0 ? 0 : Phase);
            if (args.Phase < phase)
            {
                element.Opacity = 0;
                args.RegisterUpdateCallback(phase, OnContainerContentChanging);
            }
            else
            {
                element.Opacity = 1;
            }
        }

        private static bool IsInside(DependencyObject element, DependencyObject container)
        {
            if (container == null)
            {
                return false;
            }

            for (var current = element; current != null; current = VisualTreeHelper.GetParent(current))
            {
                if (current == container)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
