// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
using System;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Orders a property among the others in the PropertyEditor: lower values come first.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class SortOrderAttribute : Attribute
    {
        public SortOrderAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; private set; }
    }
}
