/*
 * Base model for the CRC0 peripheral. The constructor fixes revision A, priority 0 and the base
 * pointer name. SaveState and LoadState first chain to the parent and then store or fetch a state
 * object that holds only a name and a version.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public abstract class SIM3C146_B_GM_CRC_A_0_v1_1_0_Base : CRC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the full name of this base type rather than the runtime type, so it
            // matches LoadState's lookup for whichever subclass is saving.
            this.AddStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        public SIM3C146_B_GM_CRC_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
