using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    /// <summary>
    /// The record keeps the key "PCA_A_v1_1_0_Base", which is separate from the "PCA_A_v1_1_0"
    /// record. Both are saved independently.
    /// </summary>
    [DataContract]
    public class PCA_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "PCA_A_v1_1_0_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// This is stored as Int64 whatever register width it maps to. Values outside that width
        /// are not rejected here.
        /// </summary>
        [DataMember]
        public System.Int64 Settings_Input_Clock_Divisor_CLKDIV
        { get; set; }

        /// <summary>
        /// The enum is written by its member name. Renaming a member of Settings_Input_Clock_Enum
        /// breaks files that were already saved.
        /// </summary>
        [DataMember]
        public PCA_A_v1_1_0_Base.Settings_Input_Clock_Enum Settings_Input_Clock
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Debug_Mode
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Start_Counter_Timer
        { get; set; }

        /// <summary>
        /// A missing member reads back as 0, which the record does not tell apart from an explicit
        /// 0.
        /// </summary>
        [DataMember]
        public System.Int64 Settings_Upper_Limit
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
