// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
using System;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Reports a value that the user changed in the PropertyEditor.
    /// </summary>
    public class PropertyValueChangedEventArgs : EventArgs
    {
        public PropertyValueChangedEventArgs(string propertyName, object oldValue, object newValue)
        {
            PropertyName = propertyName;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string PropertyName { get; private set; }

        public object OldValue { get; private set; }

        public object NewValue { get; private set; }
    }
}
