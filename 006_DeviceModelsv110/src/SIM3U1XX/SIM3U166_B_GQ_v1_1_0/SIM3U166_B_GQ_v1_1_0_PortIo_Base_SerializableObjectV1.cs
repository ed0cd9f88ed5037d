/*
 * Data-contract record that identifies the serialized port I/O base by a fixed name and version 1.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    [DataContract()]
    public class SIM3U166_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GQ_v1_1_0_PortIo_Base";
            }
            // Both setters discard their input, so deserialization never changes what the getters
            // return.
            set
            {
            }
        }
        [DataMember()]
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
