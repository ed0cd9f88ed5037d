/*
 * Adds FLASHCTRL0 instance details to the shared FLASHCTRL_A peripheral model and puts a version-1
 * record, keyed by this type's full name, into the saved state. SaveState and LoadState each call
 * the base first, so inherited state is processed before this entry.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    using DeviceModels.v1_1_0.Common.Peripherals;

    /// <summary>Base class for the models created from the SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0 peripheral.</summary>
    public abstract class SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0 {
        protected override void SaveState() {
            base.SaveState();
            // The record carries only its fixed name and version, with no instance values.
            SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 sim3l134_c_gm_flashctrl_a_0_v1_1_0_BaseSerializableObject = new SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, sim3l134_c_gm_flashctrl_a_0_v1_1_0_BaseSerializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 sim3l134_c_gm_flashctrl_a_0_v1_1_0_BaseSerializableObject = base.GetStateObject(typeof(SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>The constructor.</summary>
        public SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base() {
            // Priority 0, revision A and a base pointer of the form SI32_<peripheral>_0 follow the
            // same pattern as the I2C model on this device.
            InitializationPriority = 0;

            // Setting peripheral revision.
            this.Revision = "A";

            // Setting the Base Pointer.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";

        }
    }

}
