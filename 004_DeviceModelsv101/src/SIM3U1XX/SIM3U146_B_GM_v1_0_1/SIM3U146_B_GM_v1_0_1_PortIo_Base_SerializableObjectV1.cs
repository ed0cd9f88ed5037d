/*
 * Data contract naming and versioning the port I/O base's serialized form. Both properties return
 * fixed values, and their empty setters discard anything written during deserialization.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContractAttribute]
    public class SIM3U146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_v1_0_1_PortIo_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 0x00000001; }
            set {}
        }
    }
}
