/*
 * Sets fixed properties of the EXTVREG base model (priority 0, revision A, base pointer
 * SI32_EXTVREG_0) and extends its save and load steps. Both steps run the base class first, then
 * handle the state object stored under this base type's full name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    // This is an auto generated class matched to peripheral type: EXTVREG
    // Guid: EXTVREG_A, Version: 0
    public abstract class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
    {
        #region "Register Accessor Methods"
        #endregion

        #region "Register Methods"
        #endregion


        #region Save and Restore


        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 sim3c156_b_gq_extvreg_a_0_v1_1_2_Base_SerializableObjectV1 = new SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key comes from the abstract base type, not GetType(), so the derived model saves
            // under
            // DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2.SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base,
            // and LoadState must use that same key.
            AddStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, sim3c156_b_gq_extvreg_a_0_v1_1_2_Base_SerializableObjectV1);


        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null rather than throwing if the stored object is of another
            // type.
            SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 sim3c156_b_gq_extvreg_a_0_v1_1_2_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;

        }
        #endregion

        public SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";

        }
    }
}
