using ApplicationBuilder.Model;
using System;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels
{
namespace v1_1_2
{
namespace SIM3L1XX
{
namespace SIM3L156_C_GM_v1_1_2
{

/// <summary>
/// This component defines an instance of a device specific peripheral called ACCTR_0
/// based on an <see cref="DeviceModels.v1_1_2.Common.Peripherals.ACCTR_A_v1_1_2"/>
/// with an initialization priority of <em>0</em>.
/// </summary>

public class SIM3L156_C_GM_ACCTR_A_0_v1_1_2 : SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base
{
/// <summary>
/// Implements the <see cref="ApplicationBuilder.Model.AppBuilderObject.PeripheralTypeInfo"/>
/// property.
/// </summary>
/// <seealso cref="ApplicationBuilder.Model.AppBuilderObject.PeripheralTypeInfo"/>
public static ApplicationBuilder.Model.PeripheralInfo Info
{
    // Returns the single static PeripheralInfo that every instance shares.
    get { return infoStatic; }
}

/// <summary>
/// Adds no checks of its own; all validation comes from the base class.
/// </summary>
public override void Validate()
{
   
    // *** CALL TO BASE CLASS ***
    // WARNING: DO NOT REMOVE THIS CALL
    base.Validate();
}


/// <summary>
/// Creates an instance of the
/// <see cref="SIM3L156_C_GM_ACCTR_A_0_v1_1_2"/> class.
/// </summary>
    #region Component Specific Code
    public SIM3L156_C_GM_ACCTR_A_0_v1_1_2() : base()       // constructor
    {
        // the peripheral type information...



        this.PeripheralTypeInfo = Info;
    
        // Called after PeripheralTypeInfo is assigned, so that value is already in place when this
        // runs.
        this.ExpandBaseSignals();
    }
    #endregion  // Component Specific Code

/// <summary>
/// Created once per type, before first use. typeOfType ties this info to the concrete class rather
/// than to the abstract base.
/// </summary>
private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
    // peripheral name...
    typeName: "ACCTR0",

    // peripheral description...
    description: "ACCTR",

    // peripheral type...
    category: "Other",

    // Type of the class
    peripheralType:typeof(SIM3L156_C_GM_ACCTR_A_0_v1_1_2));
}
}
}
}
}
