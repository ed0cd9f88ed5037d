/*
 * Holds the SARADC settings as a data contract: Name and Version mark the layout, and the other
 * members hold the start-of-conversion source, a channel for each of eight timeslots, and an
 * enable flag with a handler name for each of five interrupt events. The Name and Version getters
 * return constants and their setters drop the value passed in, so a deserialized object reports
 * the same Name and Version whatever the input held. The other members are plain auto-properties
 * whose enum types are nested in SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    
    // SIM3U157_B_GQ_SARADC_A_0_v1_1_1Serialization Serialize/Deserialize helper class =======
    // SerializableObject Version : 1
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the data member a set accessor, but the value written during
        /// deserialization is discarded and the getter keeps returning the same string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Always returns 1, matching the "SerializableObject Version : 1" note above the class;
        /// any version read from input is dropped by the empty setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the value unchanged; its range is whatever the nested Base enum defines.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        /// <summary>
        /// Timeslots 0 to 7 each have their own property with a distinct nested enum type, so a
        /// channel value for one timeslot is not type-compatible with another timeslot's property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each interrupt event is stored as a bool enable flag followed by a string handler name;
        /// the same pairing repeats for scan complete, FIFO overrun, FIFO underrun and
        /// characteristic 0 window compare.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable { get; set; }
        
        /// <summary>
        /// An auto-property with no initializer, so it is null until set or read from data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }
        
        /// <summary>
        /// This and the following handler name form the last enable/handler pair and follow the
        /// same rules as the other pairs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}

#pragma warning restore 1591
