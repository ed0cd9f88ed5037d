/*
 * Fixed serialization header naming the port I/O base type and version 1. Both getters return
 * constants and the setters discard their input, so deserialized values never change them.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    using System.Runtime.Serialization;
    using System.Windows;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    
    [DataContract]
    public class SIM3U157_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_v1_1_0_PortIo_Base";
            }

            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {
            }
        }
    }
}
