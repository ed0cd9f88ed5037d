/*
 * Supplies per-property state to the PropertyTools grid: every property is enabled and visible and
 * has no warning, and a property's error text comes from the component's IDataErrorInfo indexer
 * when the component implements that interface, otherwise null.
 */
using System.ComponentModel;
using PropertyTools.Wpf;

namespace ApplicationBuilder.PropertyEditor
{
    public class PropertyStateProvider : IPropertyStateProvider
    {
        public bool IsEnabled(object component, PropertyDescriptor descriptor)
        {
            return true;
        }

        public bool IsVisible(object component, PropertyDescriptor descriptor)
        {
            return true;
        }

        public string GetError(object component, PropertyDescriptor descriptor)
        {
            var errorInfo = component as IDataErrorInfo;
            if (errorInfo != null)
            {
                return errorInfo[descriptor.Name];
            }
            return null;
        }

        public string GetWarning(object component, PropertyDescriptor descriptor)
        {
            return null;
        }
    }
}
