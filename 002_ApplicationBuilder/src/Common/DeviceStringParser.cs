/*
 * Reads and rewrites parts of a device name by fixed character positions: single characters at
 * indexes 4, 5, 6, 7 and 9 for the first five parts, and everything from index 11 for the
 * temperature grade and package type. No format check is made, so every method expects a name long
 * enough for the part asked for.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Common
{
    public class DeviceStringParser
    {
        public static string SetDeviceNamePart(string name, DeviceStringPart part, string partName)
        {
            switch (part)
            {
                case DeviceStringPart.Family:
                    // Exactly one character is removed, but all of partName is inserted, so a part
                    // longer than one character shifts every later position. Example:
                    // abcdefghijklm with Family X gives abcdXfghijklm.
                    return name.Remove(4, 1).Insert(4, partName);

                case DeviceStringPart.FeatureSet:
                    return name.Remove(5, 1).Insert(5, partName);

                case DeviceStringPart.MemorySize:
                    return name.Remove(6, 1).Insert(6, partName);

                case DeviceStringPart.PinCount:
                    return name.Remove(7, 1).Insert(7, partName);

                case DeviceStringPart.Revision:
                    return name.Remove(9, 1).Insert(9, partName);

                case DeviceStringPart.TempGradeAndPackageType:
                    // Remove with one argument cuts the name at index 11, and partName becomes the
                    // new tail.
                    return name.Remove(11).Insert(11, partName);
            }
            return name;
        }

        public static string GetDeviceNamePart(string name, DeviceStringPart part)
        {
            switch (part)
            {
                case DeviceStringPart.Family:
                    return name.Substring(4, 1);

                case DeviceStringPart.FeatureSet:
                    return name.Substring(5, 1);

                case DeviceStringPart.MemorySize:
                    return name.Substring(6, 1);

                case DeviceStringPart.PinCount:
                    return name.Substring(7, 1);

                case DeviceStringPart.Revision:
                    return name.Substring(9, 1);

                case DeviceStringPart.TempGradeAndPackageType:
                    return name.Substring(11);
            }
            return string.Empty;
        }

        public static string GetDeviceNameString(string name, DeviceStringPart part)
        {
            string ret = string.Empty;

            switch (part)
            {
                case DeviceStringPart.Family:
                    ret = name.Substring(0, 5);
                    break;

                case DeviceStringPart.FeatureSet:
                    ret = name.Substring(0, 6);
                    break;

                case DeviceStringPart.MemorySize:
                    ret = name.Substring(0, 7);
                    break;

                case DeviceStringPart.PinCount:
                    ret = name.Substring(0, 8);
                    break;

                case DeviceStringPart.Revision:
                    ret = name.Substring(0, 10);
                    break;

                case DeviceStringPart.TempGradeAndPackageType:
                    ret = name;
                    break;
            }

            // The prefix runs up to and including the part's position, and then its second
            // character is lower-cased: ABCDEFGHIJKL with PinCount gives ABCDEFGH, which is
            // returned as AbCDEFGH.
            StringBuilder b = new StringBuilder(ret);
            b[1] = char.ToLower(ret[1]);

            return b.ToString();
        }
    }
}
