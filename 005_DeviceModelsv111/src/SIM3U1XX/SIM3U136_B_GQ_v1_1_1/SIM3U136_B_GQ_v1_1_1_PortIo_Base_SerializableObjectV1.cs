/*
 * Defines a data-contract object carrying a fixed identity for the port I/O base. Name and Version
 * always read the same constants, and their setters discard whatever a caller or deserializer
 * assigns.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [DataContract]
    public partial class SIM3U136_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GQ_v1_1_1_PortIo_Base"; }
            // The empty setter lets the serializer assign the member when reading, while the
            // getter keeps returning the constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version is always 1 regardless of the value that was serialized.
            set { }
        }
    } /* SIM3U136_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 */
} /* DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1 */
