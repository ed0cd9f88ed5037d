using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    /// <summary>
    /// The record keeps the key "SARADC_A_v1_1_0", which is separate from "SARADC_A_v1_1_0_Base".
    /// </summary>
    [DataContract]
    public class SARADC_A_v1_1_0_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "SARADC_A_v1_1_0"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// The enum is stored by its member name. Renaming a member breaks existing files.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_0.ConfigurationMode_Enum ConfigurationMode
        { get; set; }

        /// <summary>
        /// A file without this member leaves the list null rather than empty, because the
        /// serializer runs no constructor or initializer. Readers must handle null. Duplicate
        /// entries are kept as written.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<System.String> ReservedPins
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
