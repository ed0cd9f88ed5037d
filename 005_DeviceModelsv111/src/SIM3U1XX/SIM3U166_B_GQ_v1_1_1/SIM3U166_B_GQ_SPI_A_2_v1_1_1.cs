using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
// This class is generated for each instance of the SPI_A_v1_1_1 peripheral.  It includes any
// variables and methods that should be unique to this instances of the SPI_A_v1_1_1
// peripheral.
public class SIM3U166_B_GQ_SPI_A_2_v1_1_1 : SIM3U166_B_GQ_SPI_A_2_v1_1_1_Base {
    /// <summary>
    /// The first argument, "SPI2", is the same name used by the interrupt attributes and the
    /// first-level handler; the type argument ties this info to this concrete class.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U166_B_GQ_SPI_A_2_v1_1_1));

    // Add a static read-only property that returns the PeripheralInfo object.
    public static PeripheralInfo Info {
        get {
            return infoStatic;
        }
    }

    /// <summary>
    /// Only defers to the base checks; this instance adds no rules of its own.
    /// </summary>
    public override void Validate() {
        base.Validate();
    }

    /// <summary>
    /// PeripheralTypeInfo is set before ExpandBaseSignals, in case expansion reads the peripheral
    /// type information.
    /// </summary>
    public SIM3U166_B_GQ_SPI_A_2_v1_1_1() {
        PeripheralTypeInfo = Info;

        // Initialize the signals with both the I/O mode setting (ignore here) and the selected connector signal.
        ExpandBaseSignals();
    }
}
}
