/*
 * Keeps a PropertyChanged subscription on each non-null item only while that item is in the
 * collection. InsertItem and SetItem attach it, and SetItem, RemoveItem and ClearItems detach it.
 * Each item property change is relayed as one ItemChanged event whose sender is the collection and
 * whose arguments hold only the property name, so a handler cannot tell from them which item
 * changed.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace JaltaNex.Utilities
{
    /// <summary>
    /// An ObservableCollection that also passes on the PropertyChanged events of the items it holds,
    /// as ItemChanged.
    /// </summary>
    public class NotifiableCollection<T> : ObservableCollection<T> where T : class, INotifyPropertyChanged
    {
        public event EventHandler<NotifyCollectionChangeEventArgs> ItemChanged;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (item != null)
                item.PropertyChanged += ItemPropertyChanged;
        }

        protected override void SetItem(int index, T item)
        {
            // Detach the outgoing item before base.SetItem overwrites Items[index], because after
            // that the old item can no longer be reached to unsubscribe it.
            if (Items[index] != null)
                Items[index].PropertyChanged -= ItemPropertyChanged;
            base.SetItem(index, item);
            if (item != null)
                item.PropertyChanged += ItemPropertyChanged;
        }

        protected override void RemoveItem(int index)
        {
            if (Items[index] != null)
                Items[index].PropertyChanged -= ItemPropertyChanged;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            // Every item must be detached before base.ClearItems empties Items, or the cleared
            // items would go on raising ItemChanged.
            foreach (T item in Items)
            {
                if (item != null)
                    item.PropertyChanged -= ItemPropertyChanged;
            }
            base.ClearItems();
        }

        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var handler = ItemChanged;
            if (handler != null)
                handler(this, new NotifyCollectionChangeEventArgs(e.PropertyName));
        }
    }
}
