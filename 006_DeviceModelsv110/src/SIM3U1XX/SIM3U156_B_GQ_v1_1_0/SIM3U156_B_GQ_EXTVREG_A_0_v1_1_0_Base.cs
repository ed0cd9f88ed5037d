/*
 * Adds this device's EXTVREG settings to the common EXTVREG peripheral. The constructor fixes
 * priority 0, revision A and a base pointer name, and SaveState and LoadState call the base first,
 * then handle a state object that carries no settings.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the Base type's full name rather than GetType(), so it stays the same for
            // every derived class.
            base.AddStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        public SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
