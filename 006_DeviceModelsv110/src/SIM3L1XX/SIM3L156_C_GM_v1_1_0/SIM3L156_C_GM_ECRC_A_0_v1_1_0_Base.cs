namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// ECRC0 layer over ECRC_A_v1_1_0 with no settings of its own. SaveState still stores an empty
    /// record under this base type's full name. LoadState reads that record back, but there are no
    /// fields to apply.
    /// </summary>
    public abstract class SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base :
        DeviceModels.v1_1_0.Common.Peripherals.ECRC_A_v1_1_0
    {

        /// <summary>
        /// Save the model state to the state file.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The record holds only its fixed Name and Version, since this layer copies no fields
            // into it.
            SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Load the model state from the state file.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1;

            // A missing record is tolerated. Even when one is found, nothing is assigned from it.
            if (state == null) return;

        }

        public SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Base pointer name for this instance; index 0 matches the ECRC0 name used in
            // PeripheralInfo.
            this.BasePtrAddress = "SI32_ECRC_0";

        }
    }
}
