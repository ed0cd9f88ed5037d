using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class PCA_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed, and any name read from a file is dropped by the empty setter.
        /// </summary>
        [DataMember]
        public string Name { get { return "PCA_A_v1_0"; } set { } }

        /// <summary>
        /// The version is always 1. The input frequency is an unsigned long, so it can never be
        /// negative, and zero is accepted as is.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Frequency of External Clock input.
        /// </summary>
        [DataMember]
        public ulong EciInputFrequency { get; set; }

    }
}
