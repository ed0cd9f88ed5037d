using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// Handles all of the interfacing required for the SIM3L136_C_GM_EXTOSC_A_0_v1_1_0 component, including 
/// populating the GUI properties.
/// </summary>
public abstract class SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base
    : EXTOSC_A_v1_1_0

{

/// <summary>
/// Updates the state of the object.
/// </summary>
protected override void SaveState()
    {

    // Call the base save state.
    base.SaveState();

    // No members are copied here; the saved object carries only its fixed name and version. It is
    // still stored, so that a load finds an entry for this key.
    SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 obj = 
            new SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();


    // The full type name of the base class is the key, so saving and loading match up even when
    // the concrete class is the one running. Both methods must use the same key.
    base.AddStateObject(typeof(SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName, obj);

    }

/// <summary>
/// Loads the state of the object.
/// </summary>
protected override void LoadState()
    {

    // Call the base class implementation.
    base.LoadState();

    // Load the common properties.
    SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 obj =
            this.GetStateObject(typeof(SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName)
                    as SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
    // Nothing past this check reads the object, so a missing or mismatched entry only leaves the
    // base-class state in place.
    if (obj == null) { return; }

    }

/// <summary>
/// Initializes a new instance of the <see cref="SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base" /> class.
/// </summary>
public SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base()
    {

    // These defaults are set in the constructor, which runs before any LoadState, so they describe
    // a new component. "SI32_EXTOSC_0" is the base pointer name written into the output.
    this.Name = "EXTOSC0";
    this.Description = "EXTOSC";
    this.BasePtrAddress = "SI32_EXTOSC_0";
    this.Priority = 0;
    this.Revision = "A";
    this.SetClockSourceName("EXTOSC", "EXTOSC0");

    }
}

}
