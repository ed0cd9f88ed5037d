/*
 * Adds this device's FLASHCTRL settings to the common FLASHCTRL peripheral. The constructor sets
 * priority 0, revision A and a base pointer name, and the save and load overrides run the base
 * versions first, then store or look up a state object with no settings.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            // The object is stored under typeof(...Base).FullName, so a derived instance saves and
            // loads it under the same key as any other.
            base.AddStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
