/*
 * Sits between the generic CRC_A model and the concrete CRC0 class. It fixes the revision, base
 * pointer and initialization priority, and it stores and reads back its own state record under its
 * full type name, next to the base state.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
    public abstract class SIM3U144_B_GM_CRC_A_0_v1_0_1_Base : CRC_A_v1_0_1 
    {
        protected override void SaveState()
        {
            // The base state is saved first, then this class's record is added.
            base.SaveState();
            SIM3U144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
            
            // The full type name is the key, and LoadState reads the record back with the same
            // key.
            AddStateObject(typeof(SIM3U144_B_GM_CRC_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than throwing when the entry is missing or has another
            // type.
            SIM3U144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U144_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3U144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;
            
        }
        public SIM3U144_B_GM_CRC_A_0_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            // Names the base pointer as a string and not as a numeric address.
            BasePtrAddress = "SI32_CRC_0";
        }

    }
}
