/*
 * Event data that carries the one item involved in a selection, set once by the constructor.
 */
using System;

namespace JaltaNex.Events
{
    public class SelectedItemEventArgs : EventArgs
    {
        public SelectedItemEventArgs(object item)
        {
            Item = item;
        }

        public object Item { get; protected set; }
    }
}
