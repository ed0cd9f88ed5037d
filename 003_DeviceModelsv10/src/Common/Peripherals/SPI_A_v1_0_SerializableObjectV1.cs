/*
 * Serializable record of the SPI_A_v1_0 target frequency, an unsigned 64-bit value, alongside the
 * fixed name and version 1.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class SPI_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SPI_A_v1_0"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public ulong TargetFrequency { get; set; }

    }
}
