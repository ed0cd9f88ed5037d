/*
 * Abstract CRC base that fixes priority 0, revision A and base pointer SI32_CRC_0, and after the
 * base state saves an object under its own full type name.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public abstract class SIM3C167_B_GM_CRC_A_0_v1_1_1_Base : global::DeviceModels.v1_1_1.Common.Peripherals.CRC_A_v1_1_1
    {
        
        protected override void SaveState()
        {
            base.SaveState();
            // The object carries only its fixed Name and Version 1, and its setters ignore input,
            // so every save stores the same values.
            SIM3C167_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 SIM3C167_B_GM_CRC_A_0_v1_1_1_BaseSerializableObject = new SIM3C167_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C167_B_GM_CRC_A_0_v1_1_1_Base).FullName, SIM3C167_B_GM_CRC_A_0_v1_1_1_BaseSerializableObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 SIM3C167_B_GM_CRC_A_0_v1_1_1_BaseSerializableObject = base.GetStateObject(typeof(SIM3C167_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        
        public SIM3C167_B_GM_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
