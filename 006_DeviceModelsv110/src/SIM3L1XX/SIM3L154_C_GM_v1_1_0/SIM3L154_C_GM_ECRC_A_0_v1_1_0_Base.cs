/*
 * Abstract ECRC0 model that only sets the priority, revision and base-pointer name. Its SaveState
 * stores an object with no settings of its own, under this base type's full name, after the base
 * class saves.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

public abstract class SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ECRC_A_v1_1_0
{

    public SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base()
    {
        this.InitializationPriority = 0;

        this.Revision = "A";

        this.BasePtrAddress = "SI32_ECRC_0";
    }

    protected override void SaveState()
    {
        base.SaveState();
        var state = new SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1();
        // The key matches the one LoadState looks up. The object carries no members beyond Name
        // and Version.
        this.AddStateObject(typeof(SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
        base.LoadState();
        var state = this.GetStateObject(typeof(SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1;
    }
}

}
