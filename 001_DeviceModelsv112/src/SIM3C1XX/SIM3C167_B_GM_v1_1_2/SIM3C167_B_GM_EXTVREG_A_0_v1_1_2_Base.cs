/*
 * Base class for the EXTVREG0 power peripheral. The constructor fixes initialization priority 0,
 * revision A and a base pointer name. The save and load overrides each call the base first and
 * then store or fetch a state object under this base type's full name, and that object carries
 * only Name and Version.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    



public abstract class SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
{
    #region Save/Load State

    /// <summary>
    ///     Save the peripheral state for future sessions
    /// </summary>
    ///
    protected override void SaveState()
    {
        base.SaveState();

        var serializableObject = new SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

        // Stores a freshly created object on every save. The key is the full type name, so the
        // save and load steps must keep using the same type to find each other's entry.
        this.AddStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Load the peripheral state from a previous session
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();

        // The as cast yields null rather than throwing when no entry exists under the key or the
        // entry is of another type.
        var serializableObject = this.GetStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
    }
    #endregion //Save/Load State

    public SIM3C167_B_GM_EXTVREG_A_0_v1_1_2_Base() : base()
    {
        this.InitializationPriority = 0;
this.Revision  = "A";
this.BasePtrAddress = "SI32_EXTVREG_0";
    }
}
}
