/*
 * Data contract that identifies the port I/O base for serialization by a fixed name and version
 * number.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3U146_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_v1_0_1_PortIo_Base"; }
            // The empty setters let the serializer assign values but discard them, so reads always
            // return these constants.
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
