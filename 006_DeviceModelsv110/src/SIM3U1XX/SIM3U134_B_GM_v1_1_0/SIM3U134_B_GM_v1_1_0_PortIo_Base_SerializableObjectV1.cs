/*
 * A data contract whose Name and Version getters return fixed values; their empty setters take
 * values during deserialization and discard them.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3U134_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_v1_1_0_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
