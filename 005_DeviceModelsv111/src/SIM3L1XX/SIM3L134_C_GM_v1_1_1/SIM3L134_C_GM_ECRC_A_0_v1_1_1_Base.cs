/*
 * Binds the common ECRC model to one device instance. The constructor sets its priority, revision
 * and base pointer name, and SaveState adds an empty snapshot under this class's own full type
 * name after the common settings.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_1.Common.Peripherals;

////<Aliases>
////</Aliases>

    public abstract class SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base : ECRC_A_v1_1_1
    {
////<Constants>
////</Constants>
        
////<Declarations>
////</Declarations>

////<Enumerations>
////</Enumerations>

////<Init>
    public SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base()
    {
////<InitBody>
    InitializationPriority = 0;
    Revision = "A";
    // Assigned after the common constructor has added its include and source names.
    BasePtrAddress = "SI32_ECRC_0";
////</InitBody>
    }
////</Init>

////<Properties>
////</Properties>

////<StateInfo>
    protected override void SaveState()
    {
    base.SaveState();
    var state = new SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1();
    // The snapshot holds no settings, only a fixed name and version.
    AddStateObject(typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
    base.LoadState();
    var state = GetStateObject(typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base).FullName) as SIM3L134_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1;
    }

////</StateInfo>

    }
}
