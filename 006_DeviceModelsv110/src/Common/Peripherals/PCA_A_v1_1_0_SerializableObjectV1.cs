using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    /// <summary>
    /// Name and Version follow the same rule as the other records: constant getters and setters
    /// that discard input.
    /// </summary>
    [DataContract]
    public class PCA_A_v1_1_0_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "PCA_A_v1_1_0"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// A ulong cannot hold a negative frequency. A file written without this member reads back
        /// as 0.
        /// </summary>
        [DataMember]
        public ulong EciInputFrequency
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
