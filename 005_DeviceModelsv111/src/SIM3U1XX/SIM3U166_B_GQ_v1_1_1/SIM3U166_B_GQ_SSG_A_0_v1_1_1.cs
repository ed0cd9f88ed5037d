using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
// This class is generated for each instance of the SSG_A_v1_1_1 peripheral.  It includes any
// variables and methods that should be unique to this instances of the SSG_A_v1_1_1
// peripheral.
public class SIM3U166_B_GQ_SSG_A_0_v1_1_1 : SIM3U166_B_GQ_SSG_A_0_v1_1_1_Base {
    /// <summary>
    /// "SSG0" is grouped under "Analog" in the peripheral catalog.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U166_B_GQ_SSG_A_0_v1_1_1));

    // Add a static read-only property that returns the PeripheralInfo object.
    public static PeripheralInfo Info {
        get {
            return infoStatic;
        }
    }

    public override void Validate() {
        base.Validate();
    }

    /// <summary>
    /// PeripheralTypeInfo is assigned before the signals are expanded.
    /// </summary>
    public SIM3U166_B_GQ_SSG_A_0_v1_1_1() {
        PeripheralTypeInfo = Info;

        // Initialize the signals with both the I/O mode setting (ignore here) and the selected connector signal.
        ExpandBaseSignals();
    }
}
}
