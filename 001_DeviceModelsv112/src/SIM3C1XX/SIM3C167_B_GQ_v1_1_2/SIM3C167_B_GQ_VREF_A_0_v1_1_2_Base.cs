// This is generated code, ***DO NOT MODIFY***

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Gives VREF0 its register base name, revision and priority, and stores an empty state object
/// under this base type's full name on save. It defines no settings of its own, so it adds no
/// interrupt handlers or signals.
/// </summary>
public abstract class SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
{
    /// <summary>
    /// Saving still writes an entry, so a state object exists under this key even though it holds
    /// only the fixed Name and Version.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
        this.AddStateObject(typeof(SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base).FullName, stateObj);
    }
    
    protected override void LoadState()
    {
        base.LoadState();
        SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
    }
    public SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_VREF_0";
    }
}
}
