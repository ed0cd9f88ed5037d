/*
 * Lets a property editor show and type uint values in hex. Text is trimmed, loses one leading "0x"
 * in either case, and is parsed as hex with the invariant culture. A uint asked for as a string is
 * padded to eight digits. Any other source or target type goes to UInt32Converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace ApplicationBuilder.Common
{
    /// <summary>
    /// Shows a uint as hexadecimal ("0x0000002A") and reads it back from hex ("0x2A" or "2A").
    /// </summary>
    public class UInt32HexTypeConverter : UInt32Converter
    {
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                text = text.Trim();
                if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                {
                    // HexNumber parsing rejects a "0x" prefix, so it is stripped here: " 0X2a "
                    // becomes "2a", which gives 42.
                    text = text.Substring(2);
                }
                // Empty text throws FormatException, as do non-hex digits; a value over FFFFFFFF
                // throws OverflowException.
                return UInt32.Parse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is uint)
            {
                // For example, 42 becomes "0x0000002A".
                return "0x" + ((uint)value).ToString("X8", CultureInfo.InvariantCulture);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
