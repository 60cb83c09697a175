// Stand-in for BehaviorCollection of the XAML Behaviors SDK (Microsoft.Xaml.Interactivity, not available as a package).
// Holds the behaviors set through Interaction.Behaviors and attaches each of them to the collection's
// owner; behaviors added or removed while the collection is attached are attached or detached at once.
using System;
using System.Collections.Generic;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
    public sealed class BehaviorCollection : DependencyObjectCollection
    {
        private readonly List<IBehavior> _attached = new List<IBehavior>();

        public BehaviorCollection()
        {
            VectorChanged += OnVectorChanged;
        }

        public DependencyObject AssociatedObject { get; private set; }

        public void Attach(DependencyObject associatedObject)
        {
            if (associatedObject == AssociatedObject)
            {
                return;
            }

            if (AssociatedObject != null)
            {
                throw new InvalidOperationException("The behavior collection is already attached to another object.");
            }

            AssociatedObject = associatedObject;
            foreach (var item in this)
            {
                AttachItem(item);
            }
        }

        public void Detach()
        {
            foreach (var behavior in _attached)
            {
                behavior.Detach();
            }

            _attached.Clear();
            AssociatedObject = null;
        }

        private void OnVectorChanged(IObservableVector<DependencyObject> sender, IVectorChangedEventArgs args)
        {
            if (AssociatedObject == null)
            {
                return;
            }

            switch (args.CollectionChange)
            {
                case CollectionChange.ItemInserted:
                    AttachItem(this[(int)args.Index]);
                    break;
                case CollectionChange.ItemChanged:
                case CollectionChange.ItemRemoved:
                case CollectionChange.Reset:
                    // The removed item is no longer in the list, so every attached behavior that
                    // is gone is detached and the items now present are attached.
                    foreach (var behavior in _attached.ToArray())
                    {
                        if (!Contains((DependencyObject)behavior))
                        {
                            behavior.Detach();
                            _attached.Remove(behavior);
                        }
                    }

                    foreach (var item in this)
                    {
                        AttachItem(item);
                    }
                    break;
            }
        }

        private void AttachItem(DependencyObject item)
        {
            var behavior = item as IBehavior;
            if (behavior == null)
            {
                throw new InvalidOperationException("Only IBehavior items can be added to a BehaviorCollection.");
            }

            if (_attached.Contains(behavior))
            {
                return;
            }

            behavior.Attach(AssociatedObject);
            _attached.Add(behavior);
        }
    }
}
