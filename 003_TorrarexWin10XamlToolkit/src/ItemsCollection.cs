/*
 * An IObservableVector over a plain List that raises VectorChanged after every mutating call,
 * giving the change kind and the index it touched, so bound XAML lists can follow edits. Reads
 * pass straight through to the list.
 */
using System.Collections;
using System.Collections.Generic;
using Windows.Foundation.Collections;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public class ItemsCollection : IObservableVector<object>
    {
        private readonly IList<object> items;

        public ItemsCollection()
        {
            this.items = new List<object>();
        }

        public int Count
        {
            get { return items.Count; }
        }

        public bool IsReadOnly
        {
            get { return items.IsReadOnly; }
        }

        public IEnumerator<object> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Add(object item)
        {
            // The index is taken before adding, so it is the new item's position: adding to a
            // 3-item list reports ItemInserted at 3.
            var index = this.items.Count;
            items.Add(item);
            this.DoVectorChanged(new VectorChangedEventArgs(CollectionChange.ItemInserted, (uint) index));
        }

        public void Clear()
        {
            this.items.Clear();
            // Reset carries index 0 from the constructor default.
            this.DoVectorChanged(new VectorChangedEventArgs(CollectionChange.Reset));
        }

        public bool Contains(object item)
        {
            return items.Contains(item);
        }

        public void CopyTo(object[] array, int arrayIndex)
        {
            items.CopyTo(array, arrayIndex);
        }

        public bool Remove(object item)
        {
            // IndexOf and List.Remove both find the first equal item, so the reported index
            // matches the removed entry. An absent item returns false with no event.
            var index = items.IndexOf(item);
            if (0 <= index)
            {
                var result = items.Remove(item);
                if (result)
                {
                    DoVectorChanged(new VectorChangedEventArgs(CollectionChange.ItemRemoved, (uint) index));
                }

                return result;
            }

            return false;
        }

        public int IndexOf(object item)
        {
            return items.IndexOf(item);
        }

        public void Insert(int index, object item)
        {
            // Insert, and RemoveAt below, throw on an out-of-range index before any event is
            // raised.
            this.items.Insert(index, item);
            this.DoVectorChanged(new VectorChangedEventArgs(CollectionChange.ItemInserted, (uint) index));
        }

        public void RemoveAt(int index)
        {
            this.items.RemoveAt(index);
            this.DoVectorChanged(new VectorChangedEventArgs(CollectionChange.ItemRemoved, (uint) index));
        }

        public object this[int index]
        {
            get { return this.items[index]; }
            set
            {
                items[index] = value;
                // Assigning through the indexer reports ItemChanged even when the new value equals
                // the old one.
                this.DoVectorChanged(new VectorChangedEventArgs(CollectionChange.ItemChanged, (uint) index));
            }
        }

        public event VectorChangedEventHandler<object> VectorChanged;

        private void DoVectorChanged(IVectorChangedEventArgs args)
        {
            // Raising is skipped when there are no handlers.
            VectorChanged?.Invoke(this, args);
        }

        /// <summary>
        /// An immutable args object. Index defaults to 0 for changes such as Reset that have no
        /// position.
        /// </summary>
        private class VectorChangedEventArgs : IVectorChangedEventArgs
        {
            public CollectionChange CollectionChange { get; private set; }

            public uint Index { get; private set; }

            public VectorChangedEventArgs(CollectionChange collectionChange, uint index = 0)
            {
                this.CollectionChange = collectionChange;
                this.Index = index;
            }
        }
    }
}
