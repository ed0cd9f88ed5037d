// Stand-in for SiLabsComponents (the maker's component library): string and reflection helpers for code generation.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Media;

namespace SiLabsComponents.Utilities
{
    public static class SiLabsUtilities
    {
        /// <summary>
        /// A run of count spaces.
        /// </summary>
        public static string Indent(this int count)
        {
            return count > 0 ? new string(' ', count) : string.Empty;
        }

        /// <summary>
        /// Makes a name usable in a C identifier: every character other than a letter, a digit or
        /// an underscore becomes an underscore.
        /// </summary>
        public static string Clean(this string name)
        {
            if (name == null)
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder(name.Length);
            foreach (char c in name)
            {
                sb.Append((c < 128 && char.IsLetterOrDigit(c)) || c == '_' ? c : '_');
            }
            return sb.ToString();
        }

        /// <summary>
        /// The [Description] of an enum member, else its name.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            if (field != null)
            {
                DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attributes.Length > 0)
                {
                    return attributes[0].Description;
                }
            }
            return value.ToString();
        }

        /// <summary>
        /// The [DisplayName] of a property of obj, else the property's name.
        /// </summary>
        public static string GetPropertyDisplayName(this object obj, string propertyName)
        {
            PropertyDescriptor descriptor = TypeDescriptor.GetProperties(obj)[propertyName];
            if (descriptor != null && !string.IsNullOrEmpty(descriptor.DisplayName))
            {
                return descriptor.DisplayName;
            }
            return propertyName;
        }

        /// <summary>
        /// The first attribute of type T on the named property of obj, or null.
        /// </summary>
        public static T GetFirstCustomAttribute<T>(this object obj, string propertyName) where T : Attribute
        {
            PropertyInfo property = obj.GetType().GetProperty(propertyName);
            return property == null ? null : (T)Attribute.GetCustomAttribute(property, typeof(T), true);
        }

        /// <summary>
        /// Whether value is of a numeric type.
        /// </summary>
        public static bool IsNumber(this object value)
        {
            return value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal;
        }

        /// <summary>
        /// The nearest element of type T at or above source in the visual tree, or null.
        /// </summary>
        public static DependencyObject VisualUpwardSearch<T>(DependencyObject source) where T : DependencyObject
        {
            while (source != null && !(source is T))
            {
                source = VisualTreeHelper.GetParent(source);
            }
            return source;
        }

        /// <summary>
        /// Sorts list in place; a stable sort, so items that compare equal keep their order.
        /// </summary>
        public static void InsertionSort<T>(this IList<T> list, Comparison<T> comparison)
        {
            for (int i = 1; i < list.Count; i++)
            {
                T item = list[i];
                int j = i - 1;
                while (j >= 0 && comparison(list[j], item) > 0)
                {
                    list[j + 1] = list[j];
                    j--;
                }
                list[j + 1] = item;
            }
        }
    }
}
