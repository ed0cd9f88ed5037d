// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
using System;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Converts between a property's value (of PropertyType) and the value its editor shows (of
    /// EditorType).
    /// </summary>
    public abstract class PropertyConverter
    {
        public abstract object ConvertToEditor(object propertyObject);

        public abstract object ConvertToProperty(object editorObject);

        public abstract Type EditorType { get; }

        public abstract Type PropertyType { get; }
    }
}
