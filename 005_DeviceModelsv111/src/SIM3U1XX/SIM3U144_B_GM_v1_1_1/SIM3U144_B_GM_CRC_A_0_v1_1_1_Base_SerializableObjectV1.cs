/*
 * A DataContract state record for the CRC0 base that holds only a fixed name and version 1, and
 * its empty setters ignore incoming values.
 */
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U144_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_CRC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }


}
}
