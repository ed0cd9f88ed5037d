/*
 * Abstract EXTVREG0 layer that fixes initialization priority 0, revision A and base pointer
 * SI32_EXTVREG_0. On save and on load it adds a versioned state entry, keyed by its own full type
 * name, after the inherited state is handled.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    // Base class for each EXTVREG0_v1_1_1 peripheral
    public abstract class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base : global::DeviceModels.v1_1_1.Common.Peripherals.EXTVREG_A_v1_1_1 {
        /// <summary>
        /// Base state is saved first, and the key used here must match the one LoadState reads.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
            base.AddStateObject (typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null rather than throwing when the stored object is null or of
            // another type.
            SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
