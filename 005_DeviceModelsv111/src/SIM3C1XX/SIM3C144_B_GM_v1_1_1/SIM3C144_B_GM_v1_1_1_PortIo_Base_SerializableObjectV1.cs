/*
 * Data-contract record that serializes the port I/O base under a fixed name and version 1; both
 * setters discard their values, so deserialization cannot change either.
 */
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SIM3C144_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get { return "SIM3C144_B_GM_v1_1_1_PortIo_Base"; } set { } }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return 1; } set { } }
    }
}
