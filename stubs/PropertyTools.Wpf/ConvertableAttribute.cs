// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
using System;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Names the PropertyConverter that the PropertyEditor uses between a property's value and
    /// the text its editor shows.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ConvertableAttribute : Attribute
    {
        public ConvertableAttribute(Type converterType)
        {
            ConverterType = converterType;
        }

        public Type ConverterType { get; private set; }
    }
}
