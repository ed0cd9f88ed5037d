/*
 * Adds versioned save and load to the common VREF model and sets its revision and base pointer; it
 * has no settings of its own, so the stored object only carries its Name and Version.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Source Header]
    public abstract class SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base : Common.Peripherals.VREF_B_v1_1_1
    { //$[Source Body]
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1();
            // An empty object is still stored under the base type's full name, so each save leaves
            // an entry for this class.
            AddStateObject(typeof(SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null){ return; }
        }
        public SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "B";

            // BasePtrAddress

            BasePtrAddress = "SI32_VREF_0";

        }
    }
}
