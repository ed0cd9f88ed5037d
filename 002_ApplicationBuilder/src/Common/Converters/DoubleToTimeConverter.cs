/*
 * Converts a time in seconds, held as a double, to text with a unit from seconds down to
 * picoseconds, and parses such text back into seconds. Both directions share one table, built in
 * the constructor, that maps each unit suffix to its size in seconds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Globalization;
using System.Windows;
using System.Text.RegularExpressions;

namespace ApplicationBuilder.Common.Converters
{
    [ValueConversion(typeof(double), typeof(string))]
    public class DoubleToTimeConverter : IValueConverter
    {
        #region Private Fields

        Dictionary<string, double> unitConversion = new Dictionary<string, double>();

        #endregion

        #region Constructors

        public DoubleToTimeConverter()
            : base()
        {
            unitConversion.Add("s", Math.Pow(10, 0));
            unitConversion.Add("ms", Math.Pow(10, -3));
            unitConversion.Add("us", Math.Pow(10, -6));
            unitConversion.Add("ns", Math.Pow(10, -9));
            unitConversion.Add("ps", Math.Pow(10, -12));
        }

        #endregion

        // ConvertTo
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            string ret = null;
            // Only a boxed double converted to string is handled; anything else returns null.
            if (value.GetType() == typeof(double) && targetType == typeof(string))
            {
                double time = (double)value;
                // Each pass formats the time in that unit with three decimals, and the loop stops
                // at the first unit giving at least 1. For 0.0025, seconds give 0.003 s, then
                // milliseconds give 2.500 ms and end the loop. A time of zero or below never
                // reaches 1, so the text of the last unit visited is kept.
                foreach (var item in unitConversion)
                {
                    ret = String.Format("{0:F3} {1}", time / item.Value, item.Key);
                    if (time / item.Value >= 1.0f)
                        break;
                }
            }
            return ret;
        }

        // ConvertFrom
        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            double ret = 0.0f;

            // Convert from a "time" to a double
            if (value.GetType() == typeof(string) && targetType == typeof(double))
            {
                string str = (string)value;
                if (str != null)
                {
                    // Accepts an unsigned number and an optional lower-case unit, e.g. "5 us"
                    // gives 5e-6. An upper-case unit is no known unit and fails, and a leading
                    // minus sign is not matched.
                    Regex r = new Regex("([0-9]*\\.?[0-9]+)\\s*([a-zA-Z]*)", RegexOptions.Compiled);
                    MatchCollection matches = r.Matches(str);

                    // Exactly one match is required, so text with two number groups is rejected;
                    // 1.5e3, for example, splits into 1.5e and 3.
                    if (matches.Count == 1 && matches[0].Groups.Count == 3)
                    {
                        string unit = matches[0].Groups[2].Value;
                        if (unit.Length == 0)
                        {
                            if (double.TryParse(matches[0].Groups[1].Value, out ret))
                                return ret;
                        }
                        else if (unitConversion.ContainsKey(unit))
                        {
                            if (double.TryParse(matches[0].Groups[1].Value, out ret))
                            {
                                ret *= unitConversion[unit];
                                return ret;
                            }
                        }
                    }
                }
            }

            // UnsetValue tells the WPF binding that conversion failed, so no value is written to
            // the source.
            return DependencyProperty.UnsetValue;
        }
    }
}
