using System.ComponentModel;

namespace JaltaNex.Utilities
{
    /// <summary>
    /// Reports which property of an item held in a NotifiableCollection has changed.
    /// </summary>
    public class NotifyCollectionChangeEventArgs : PropertyChangedEventArgs
    {
        public NotifyCollectionChangeEventArgs(string propertyName)
            : base(propertyName)
        {
        }
    }
}
