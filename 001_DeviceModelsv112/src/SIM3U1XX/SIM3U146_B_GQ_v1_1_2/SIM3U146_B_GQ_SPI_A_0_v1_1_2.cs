namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
using System;
using ApplicationBuilder.Model;

/// <summary>
/// Concrete SPI0 model; all settings, state and interrupts come from the base class, and this class
/// only attaches static info.
/// </summary>
public class SIM3U146_B_GQ_SPI_A_0_v1_1_2 : SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base
{
    // Static info for the peripheral. 

    // The info consists of the:
    //    1. Peripheral Name
    //    2. Peripheral Type
    //    3. Peripheral Group
    //    4. Peripheral Type (the resource type for this object).
    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U146_B_GQ_SPI_A_0_v1_1_2));
        
    // Used to access the static info outside of the object.
    public static PeripheralInfo Info
    {
        get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks of its own; validation is what the base classes do.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
        
    /// <summary>
    /// Type info is set before signal expansion so expansion sees this peripheral's identity.
    /// </summary>
    public SIM3U146_B_GQ_SPI_A_0_v1_1_2()
    {
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
}
}
