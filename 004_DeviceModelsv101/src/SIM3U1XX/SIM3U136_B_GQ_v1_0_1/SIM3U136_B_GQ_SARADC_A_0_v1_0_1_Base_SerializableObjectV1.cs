/*
 * Holds a snapshot of the SARADC0 settings as a data contract: a fixed type name and version, the
 * start-of-conversion source, one channel choice for each of the eight timeslots, and five
 * interrupt enable flags, each paired with a handler name. Name and Version ignore assigned
 * values, so every instance reports the same identity whatever data it was read from.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
    using System;
    using System.Runtime.Serialization;
    using System.Windows;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;


    /// <summary>
    /// With DataContract, only members marked DataMember take part in data contract serialization.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base"; }
            // The empty setter lets the serializer assign a value on read while discarding it, so
            // the getter keeps returning the fixed string.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version is constant in the same way; a deserialized value is dropped, and the
            // property always reads 1.
            set { }
        }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source{ get; set; } 

        /// <summary>
        /// Each timeslot property has its own nested enum type from the Base class, so one
        /// timeslot's value cannot be assigned to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel{ get; set; } 

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel{ get; set; } 

        /// <summary>
        /// The handler strings are auto-properties, so they stay null until set, even when their
        /// enable flag is true.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMember]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
