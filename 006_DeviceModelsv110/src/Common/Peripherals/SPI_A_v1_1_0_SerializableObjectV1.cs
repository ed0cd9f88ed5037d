using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    /// <summary>
    /// The record keeps the key "SPI_A_v1_1_0", which is separate from the "SPI_A_v1_1_0_Base"
    /// record.
    /// </summary>
    [DataContract]
    public class SPI_A_v1_1_0_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "SPI_A_v1_1_0"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// A ulong target frequency cannot be negative. A missing member reads back as 0.
        /// </summary>
        [DataMember]
        public ulong TargetFrequency
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
