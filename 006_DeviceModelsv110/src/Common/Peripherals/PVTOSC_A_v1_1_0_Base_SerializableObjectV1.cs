using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    /// <summary>
    /// Name and Version are fixed. Only the five Control_ members below carry state.
    /// </summary>
    [DataContract]
    public class PVTOSC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "PVTOSC_A_v1_1_0_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// Each of these three enums is stored by its member name. Renaming any member breaks
        /// existing project files.
        /// </summary>
        [DataMember]
        public PVTOSC_A_v1_1_0_Base.Control_Clock_Select_Enum Control_Clock_Select
        { get; set; }

        [DataMember]
        public PVTOSC_A_v1_1_0_Base.Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode
        { get; set; }

        [DataMember]
        public PVTOSC_A_v1_1_0_Base.Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode
        { get; set; }

        /// <summary>
        /// The Enable flags are stored separately from the Mode enums above. The record does not
        /// keep them consistent with each other.
        /// </summary>
        [DataMember]
        public System.Boolean Control_Memory_Oscillator_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Control_Digital_Oscillator_Enable
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
