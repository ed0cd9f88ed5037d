/*
 * Carries one unsigned 64-bit ECI input frequency for PCA_A, tagged with the fixed name and
 * version 1 that identify the record when serialized.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class PCA_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "PCA_A_v1_1_1"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public ulong EciInputFrequency { get; set; }
    }
}
