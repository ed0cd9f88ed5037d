/*
 * Declares the export status delegate and small enums used by export code. ExportedObjectAction
 * says what happens to an exported item, including Nothing and Missing. CrossbarInterfaceType has
 * fixed values 0 to 2. HighDrivePinSafeState gives one member a spaced display name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Model
{
    public delegate void ExportStatusChangedEventHandler(object sender, string message);

    public enum ExportedObjectAction
    {
        Nothing,  // doing nothing is an options unto itself (useful for the Comparer)
        Create,
        Overwrite,
        Merge,
        Missing,
    }

    public enum CrossbarInterfaceType
    {
        Jtag = 0,
        Etm = 1,
        Swv = 2,
    }

    public enum HighDrivePinSafeState
    {
        Low,
        High,
        [Description("High Impedance")]
        HighImpedance,
        Unchanged,
    }
}
