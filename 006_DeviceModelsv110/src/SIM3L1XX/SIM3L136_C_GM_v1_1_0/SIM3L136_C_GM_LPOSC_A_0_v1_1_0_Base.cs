using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// Handles all of the interfacing required for the SIM3L136_C_GM_LPOSC_A_0_v1_1_0 component, including 
/// populating the GUI properties.
/// </summary>
public abstract class SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base
    : LPOSC_A_v1_1_0

{

/// <summary>
/// Updates the state of the object.
/// </summary>
protected override void SaveState()
    {

    // Call the base save state.
    base.SaveState();

    // No fields are copied into this object; saving it still records an entry under the key.
    SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 obj = 
            new SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();


    // The key is the base type's full name. LoadState must use the identical key, or the lookup
    // fails.
    base.AddStateObject(typeof(SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base).FullName, obj);

    }

/// <summary>
/// Loads the state of the object.
/// </summary>
protected override void LoadState()
    {

    // Call the base class implementation.
    base.LoadState();

    // Load the common properties.
    SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 obj =
            this.GetStateObject(typeof(SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base).FullName)
                    as SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
    // There is nothing further to restore, so a null result only ends the method early.
    if (obj == null) { return; }

    }

/// <summary>
/// Initializes a new instance of the <see cref="SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base" /> class.
/// </summary>
public SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base()
    {

    // Two clock sources are registered below: the oscillator and its divided output.
    this.Name = "LPOSC0";
    this.Description = "LPOSC";
    this.BasePtrAddress = "SI32_LPOSC_0";
    this.Priority = 0;
    this.Revision = "A";
    this.SetClockSourceName("LPOSC", "LPOSC0");
    this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

    }
}

}
