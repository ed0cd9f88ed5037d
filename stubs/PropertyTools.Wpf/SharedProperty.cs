// Stand-in for the PropertyTools.Wpf library: the value that one row of the PropertyEditor edits.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// A property that every edited component has (same name and type, browsable in each). Value
    /// is the components' common value, or null where they differ; setting it sets the property on
    /// each component and reports the value it replaced (of several components, each one's, in their
    /// order) and the new one.
    /// </summary>
    internal class SharedProperty : INotifyPropertyChanged
    {
        private readonly Action<string, object, object> edited;

        private SharedProperty(IList<object> components, PropertyDescriptor[] descriptors, Action<string, object, object> edited)
        {
            Components = components;
            Descriptors = descriptors;
            this.edited = edited;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public IList<object> Components { get; private set; }

        /// <summary>
        /// Each component's own descriptor of the property, in the order of Components.
        /// </summary>
        public PropertyDescriptor[] Descriptors { get; private set; }

        public PropertyDescriptor Descriptor
        {
            get { return Descriptors[0]; }
        }

        public bool IsReadOnly
        {
            get { return Descriptors.Any(d => d.IsReadOnly); }
        }

        public object Value
        {
            get
            {
                object value = GetValue(Components[0], Descriptors[0]);
                for (int i = 1; i < Components.Count; i++)
                {
                    if (!Equals(value, GetValue(Components[i], Descriptors[i])))
                        return null;
                }
                return value;
            }
            set
            {
                // An editor without a converter hands over its own value (a text box's string).
                if (value != null && !Descriptor.PropertyType.IsInstanceOfType(value))
                    value = Descriptor.Converter.ConvertFrom(null, CultureInfo.CurrentCulture, value);

                object oldValue = Value;
                object[] oldValues = Components.Select((c, i) => GetValue(c, Descriptors[i])).ToArray();
                for (int i = 0; i < Components.Count; i++)
                    Descriptors[i].SetValue(Components[i], value);

                object newValue = Value;
                if (!Equals(oldValue, newValue) && edited != null)
                    edited(Descriptor.Name, Components.Count > 1 ? oldValues : oldValue, newValue);
            }
        }

        /// <summary>
        /// Tells the editor bound to Value that a component changed the property.
        /// </summary>
        public void Refresh()
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs("Value"));
        }

        /// <summary>
        /// The properties that all components have, in the order of the first component's.
        /// </summary>
        public static List<SharedProperty> Find(IList<object> components, Action<string, object, object> edited)
        {
            var properties = new List<SharedProperty>();
            foreach (PropertyDescriptor first in TypeDescriptor.GetProperties(components[0]))
            {
                PropertyDescriptor[] descriptors = components.Select(c => TypeDescriptor.GetProperties(c)[first.Name]).ToArray();
                if (descriptors.All(d => d != null && d.IsBrowsable && d.PropertyType == first.PropertyType))
                    properties.Add(new SharedProperty(components, descriptors, edited));
            }
            return properties;
        }

        private static object GetValue(object component, PropertyDescriptor descriptor)
        {
            try
            {
                return descriptor.GetValue(component);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
