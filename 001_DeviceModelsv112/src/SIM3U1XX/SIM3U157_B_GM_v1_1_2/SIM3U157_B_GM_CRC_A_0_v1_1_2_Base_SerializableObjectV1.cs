/*
 * Data-contract state record for the CRC0 base class, which has no settings. It carries only Name
 * and Version, whose empty setters discard stored values, so the getters always return the fixed
 * name and 1.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	[DataContract]
    public class SIM3U157_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        public SIM3U157_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1()
        { }

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GM_CRC_A_0_v1_1_2_Base";
            }
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
    }
}
