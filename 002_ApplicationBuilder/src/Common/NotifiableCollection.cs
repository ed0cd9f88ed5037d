using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections.Generic;

namespace ApplicationBuilder.Common
{
    /// <summary>
    /// A Type-safe collection that:
    ///   - Extends System.Collections.ObjectModel.ObservableCollection&lt;T>
    ///   - Only supports reference types T that implement INotifyPropertyChanged
    ///   - Extends the "changed notification" so that the notification
    ///     carries additional information regarding what was changed in the collection.
    /// </summary>
    /// <typeparam name="T">
    ///     Type of items in collection.  Must be reference type that implements
    ///     System.ComponentModel.INotifyPropertyChanged.
    /// </typeparam>
    public class NotifiableCollection<T> : ObservableCollection<T> where T : class, INotifyPropertyChanged
    {
        /// <summary>
        /// Event raised when a child item of type T raises a PropertyChanged event
        /// </summary>
        public event EventHandler<NotifyCollectionChangeEventArgs> ItemChanged;

        /// <summary>
        /// Items added through base constructors or Add are still routed through InsertItem, so
        /// every item gets its handler.
        /// </summary>
        public NotifiableCollection() : base() 
        { }

        /// <summary>
        /// Perform initialization.
        /// </summary>
        public NotifiableCollection(List<T> list)
            : base()
        {
            // Each Add goes through InsertItem, so every item from the list is subscribed; a null
            // list throws here.
            for (int i = 0; i < list.Count; i++)
            {
                base.Add(list[i]);
            }
        }

        protected override void ClearItems()
        {
            for (int i = 0; i < Items.Count; i++)
            {
                // Handlers are detached before the clear, since afterwards the removed items can
                // no longer be reached.
                Items[i].PropertyChanged -= ItemPropertyChanged;
            }
            base.ClearItems();
        }

        protected override void SetItem(int index, T item)
        {
            // The outgoing item is unsubscribed first, so a replaced item stops raising
            // ItemChanged for this collection.
            Items[index].PropertyChanged -= ItemPropertyChanged;
            base.SetItem(index, item);
            Items[index].PropertyChanged += ItemPropertyChanged;
        }

        protected override void RemoveItem(int index)
        {
            Items[index].PropertyChanged -= ItemPropertyChanged;
            base.RemoveItem(index);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            // Subscribing once per insert means an item added twice is subscribed twice and raises
            // ItemChanged twice per change.
            item.PropertyChanged += ItemPropertyChanged;
        }

        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            T typedSender = sender as T;
            // IndexOf finds the first match, so an item held at several positions always reports
            // its first index.
            int i = base.IndexOf(typedSender);
            OnItemChanged(i, e.PropertyName);
        }

        private void OnItemChanged(int index, string propertyName)
        {
            // The null check avoids raising the event when nobody is listening.
            if (ItemChanged != null)
            {
                ItemChanged(this, new NotifyCollectionChangeEventArgs(index, propertyName));
            }
        }
    }
}
