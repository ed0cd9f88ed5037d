/*
 * Holds one SSG_A_v1_1_0_Base configuration as a flat data-contract record of [DataMember]
 * auto-properties. A serializer reads and writes them by name, and Name and Version are fixed tags
 * whose setters discard input.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    [DataContract]
    public class SSG_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "SSG_A_v1_1_0_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// EX0 to EX3 each have an output flag here and a separate inversion flag below. Both
        /// default to false, and an inversion flag is stored even when its output flag is off.
        /// </summary>
        [DataMember]
        public System.Boolean Settings_EX0_output
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX1_output
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX2_output
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX3_output
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX0_output_inversion
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX1_output_inversion
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX2_output_inversion
        { get; set; }

        [DataMember]
        public System.Boolean Settings_EX3_output_inversion
        { get; set; }

        /// <summary>
        /// A raw Int64 with no range check, serialized unchanged.
        /// </summary>
        [DataMember]
        public System.Int64 Settings_Conversion_Count
        { get; set; }

        /// <summary>
        /// Uses the nested Settings_Speed_Select_Enum of SSG_A_v1_1_0_Base; when unset, it holds
        /// that enum's zero value.
        /// </summary>
        [DataMember]
        public SSG_A_v1_1_0_Base.Settings_Speed_Select_Enum Settings_Speed_Select
        { get; set; }

        /// <summary>
        /// The two free-run flags are independent and can both be true.
        /// </summary>
        [DataMember]
        public System.Boolean Settings_Phase_Generator_Free_Run
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Pulse_Generator_Free_Run
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
