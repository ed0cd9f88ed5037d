/*
 * Abstract layer over the common CRC_A peripheral model. Its constructor sets initialization
 * priority 0, revision "A" and base pointer "SI32_CRC_0". SaveState and LoadState each call the
 * base version first. They then store or fetch a serializable object keyed by this type's full
 * name.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    public abstract class SIM3U164_B_GM_CRC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CRC_A_v1_0_1
    {
		
        protected override void SaveState()
        {
			base.SaveState();
            // The stored object carries only its fixed Name and Version, because this layer adds
            // no settings of its own.
            SIM3U164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 SerializableObject = new SIM3U164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_0_1_Base).FullName, SerializableObject);
        }


        protected override void LoadState()
        {
			base.LoadState();
            // The "as" cast yields null rather than throwing if the object stored under this key
            // has another type.
            SIM3U164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3U164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3U164_B_GM_CRC_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
            
        }
    }
}
