/*
 * Holds one SARADC peripheral configuration as a DataContract record: the start-of-conversion
 * source, a channel choice for each of timeslots 0 through 7, and five enable flags, each paired
 * with a handler-name string. The settings use nested enum types of
 * SIM3U157_B_GM_SARADC_A_0_v1_0_Base, so this record can only hold values that those enums define.
 * Name and Version are the exception: their getters return constants and their setters throw away
 * what they are given. Serializing and then deserializing an instance keeps every other member's
 * value, while those two always come back with their fixed values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    /// <summary>
    /// Peripheral class base
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Peripheral name
        /// </summary>
        [DataMember]
        public string Name
        {
            // Gives the same fixed string for every instance, and that string names the base class
            // rather than the derived peripheral class. Any code that matches on Name therefore
            // sees one identifier for this record layout.
            get { return ("SIM3U157_B_GM_SARADC_A_0_v1_0_Base"); }
            // The empty setter gives the DataContract serializer something to call when it reads
            // this member during deserialization. The incoming value is dropped, so the getter's
            // constant is always what a reader sees afterwards.
            set { ; }
        }
        /// <summary>
        /// Serialization version
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1 for this record layout. A reader that compares versions to decide how to
            // read the record always gets 1 from this class.
            get { return (1); }
            // Throws away the deserialized value in the same way as Name. A stream that carries a
            // different version number still reads back as 1.
            set { ; }
        }
        /// <summary>
        /// Measurement_Control_Start_of_Conversion_Source
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        /// <summary>
        /// Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Conversion_Complete_Enable
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        /// <summary>
        /// Conversion_Complete_Handler
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }
        /// <summary>
        /// Scan_Complete_Enable
        /// </summary>
        [DataMember]
        public bool Scan_Complete_Enable { get; set; }
        /// <summary>
        /// Scan_Complete_Handler
        /// </summary>
        [DataMember]
        public string Scan_Complete_Handler { get; set; }
        /// <summary>
        /// FIFO_Overrun_Enable
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// FIFO_Overrun_Handler
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        /// <summary>
        /// FIFO_Underrun_Enable
        /// </summary>
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        /// <summary>
        /// FIFO_Underrun_Handler
        /// </summary>
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// Characteristic_0_Window_Compare_Enable
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        /// <summary>
        /// Characteristic_0_Window_Compare_Handler
        /// </summary>
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
