/*
 * Holds one LPTIMER_B_v1_1_0_Base configuration as a flat data-contract record. Each setting is an
 * auto-property marked [DataMember], so a serializer reads and writes it by property name, with no
 * logic or validation in between. Name and Version are constants that tag the record.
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
    public class LPTIMER_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        /// <summary>
        /// The getter always returns the same literal and the setter discards its input, so a
        /// loaded record reports this literal whatever text was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "LPTIMER_B_v1_1_0_Base"; } set { } }
        
        /// <summary>
        /// Fixed at 1 in the same way, so every record this class writes carries version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// Boolean members that are never assigned, or are missing from loaded data, stay false.
        /// </summary>
        [DataMember]
        public System.Boolean Settings_Start_Timer
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Debug_Mode
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Module_clock_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Compare_1_Event_Reset
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Compare_0_Event_Reset
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Output_Inversion
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Compare_1_Event_Output_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Compare_0_Event_Output_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Overflow_Output_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Output_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Compare_1_Threshold_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Compare_0_Threshold_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Settings_High_Speed_Timer_Access_Mode_Enable
        { get; set; }

        /// <summary>
        /// Settings_Count_Mode accepts only values of the nested enum type declared in
        /// LPTIMER_B_v1_1_0_Base.
        /// </summary>
        [DataMember]
        public LPTIMER_B_v1_1_0_Base.Settings_Count_Mode_Enum Settings_Count_Mode
        { get; set; }

        /// <summary>
        /// Both thresholds are plain Int64 values with no range check and no link to each other, so
        /// any 64-bit value is kept and written unchanged.
        /// </summary>
        [DataMember]
        public System.Int64 Threshold_Values_Compare_1_Threshold
        { get; set; }

        [DataMember]
        public System.Int64 Threshold_Values_Compare_0_Threshold
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
