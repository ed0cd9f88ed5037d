// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
using System.ComponentModel;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Tells the PropertyEditor, property by property, whether to show or enable it and which
    /// error or warning to show beside it.
    /// </summary>
    public interface IPropertyStateProvider
    {
        bool IsEnabled(object component, PropertyDescriptor descriptor);

        bool IsVisible(object component, PropertyDescriptor descriptor);

        string GetError(object component, PropertyDescriptor descriptor);

        string GetWarning(object component, PropertyDescriptor descriptor);
    }
}
