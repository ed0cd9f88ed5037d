/*
 * Carries one unsigned target frequency for SPI_A, tagged with a fixed name and version 1. It is
 * the only setting this record stores.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SPI_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SPI_A_v1_1_1"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public ulong TargetFrequency { get; set; }
    }
}
