/*
 * Lets a PropertyTools editor show a frequency, stored as a ulong count of hertz, as scaled text,
 * and turns typed text back into hertz.
 */
using System;
using PropertyTools.Wpf;

namespace ApplicationBuilder.Common.Converters
{
    public class FrequencyToStringPropertyConverter : PropertyConverter
    {
        public static string PrettifyFrequency(ulong frequency)
        {
            string units = string.Empty;
            double scaled = 0d;
            if (frequency < 1000)
            {
                units = "Hz";
                scaled = frequency;
            }
            else if (frequency < 1000000)
            {
                units = "kHz";
                scaled = frequency / (double)1000;
            }
            else if (frequency < 1000000000)
            {
                units = "MHz";
                scaled = frequency / (double)1000000;
            }
            else
            {
                units = "GHz";
                scaled = frequency / (double)1000000000;
            }

            // The format keeps up to nine decimals and drops trailing zeros: 2500000 falls in the
            // MHz range and prints as 2.5 MHz, and 1000 prints as 1 kHz.
            return string.Format("{0:0.#########}", scaled) + " " + units;
        }

        public override object ConvertToEditor(object propertyObject)
        {
            return PrettifyFrequency((ulong)propertyObject);
        }

        public override object ConvertToProperty(object editorObject)
        {
            if (!(editorObject is string))
                return (ulong)0;

            string str = editorObject as string;
            str = str.Trim();
            str = str.ToLowerInvariant();

            int multiplier = 1;
            string trimmed = str;
            // The longer suffixes are tested first because each of them also ends with hz. Replace
            // removes every occurrence of the suffix, not only the final one.
            if (str.EndsWith("khz", StringComparison.InvariantCultureIgnoreCase))
            {
                multiplier = 1000;
                trimmed = str.Replace("khz", string.Empty);
            }
            else if (str.EndsWith("mhz", StringComparison.InvariantCultureIgnoreCase))
            {
                multiplier = 1000000;
                trimmed = str.Replace("mhz", string.Empty);
            }
            else if (str.EndsWith("ghz", StringComparison.InvariantCultureIgnoreCase))
            {
                multiplier = 1000000000;
                trimmed = str.Replace("ghz", string.Empty);
            }
            else if (str.EndsWith("hz", StringComparison.InvariantCultureIgnoreCase))
            {
                multiplier = 1;
                trimmed = str.Replace("hz", string.Empty);
            }

            decimal number = 0m;
            // TryParse accepts the space left behind after the unit is removed, so 2.5 MHz becomes
            // 2.5 times 1000000, which is 2500000. Unparsable or negative text gives 0. Math.Round
            // on a decimal rounds halves to even, so 0.5 Hz becomes 0.
            if (decimal.TryParse(trimmed, out number) && number >= 0m)
            {
                return (ulong)Math.Round((decimal)(number * multiplier));
            }

            return (ulong)0;
        }

        public override Type EditorType
        {
            get { return typeof(string); }
        }

        public override Type PropertyType
        {
            get { return typeof(ulong); }
        }
    }
}
