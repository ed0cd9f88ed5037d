/*
 * Multi-binding converter that yields true when its two inputs compare equal; it cannot convert
 * back.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace ApplicationBuilder.Common.Converters
{
    [ValueConversion(typeof(object), typeof(bool))]
    public class IsEqualConverter : IMultiValueConverter
    {
        public object Convert(object[] values, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length != 2)
                return false;

            // Anything other than two IComparable values gives false. CompareTo may throw for
            // mismatched types, such as an int against a long, and the catch turns that into false
            // as well.
            if (values[0] is IComparable && values[1] is IComparable)
            {
                try
                {
                    IComparable value1 = (IComparable)values[0];
                    IComparable value2 = (IComparable)values[1];

                    return value1.CompareTo(value2) == 0;
                }
                catch
                {
                }
            }

            return false;
        }

        public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
