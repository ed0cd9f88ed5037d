/*
 * Sets device-specific defaults for the flash controller model and adds its own state slot to the
 * save/load cycle of the common FLASHCTRL_A_v1_1_0 base. SaveState and LoadState each run the base
 * version first, then store or fetch a state object keyed by this type's full name, so both must
 * use the same key.
 */
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0;

using ApplicationBuilder.Model;
#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
    #region class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base [abstract]

    public abstract class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "protectedType is used in later extension, similar to AddStateObject() interface.")]
        protected override void SaveState()
        {
            base.SaveState();
            // The object carries only its fixed Name and Version; no fields of this class are
            // copied into it.
            SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateToSave = new SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, stateToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null instead of throwing when the key is missing or holds another
            // type.
            SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base() : base()
        {
            // Set after base() runs, so these replace any values the base constructor assigned.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = @"SI32_FLASHCTRL_0";
        }
    }

    #endregion  // class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base

}
#pragma warning restore 1591
