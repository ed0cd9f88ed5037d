/*
 * Property-changed event arguments that also carry an integer Index along with the property name.
 */
using System.ComponentModel;

namespace ApplicationBuilder.Common
{
    public class NotifyCollectionChangeEventArgs : PropertyChangedEventArgs
    {
        public int Index { get; set; }
        
        public NotifyCollectionChangeEventArgs(int index, string propertyName)
            :base(propertyName)
        {
            Index = index;
        }
    }
}
