/*
 * Data-contract record that persists a SARADC model's settings. A fixed name and version identify
 * the record. It then holds the start-of-conversion source, the channel for each of eight
 * timeslots, and an enable flag plus handler name for each of five interrupt events. The enum
 * fields use nested enum types of the base model, so stored values are tied to those types.
 */
using System;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2 {
    /* SerializableObjects are objects that are used to persist data across models.  MCU and peripherals can both
     * create and consume instances of serializable data.  This makes it possible to create models to handle
     * subsections of peripheral support that support API file serailization.
     */
    [DataContract]
    public class SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
        #region Properties of SerializableObjectV1

        /// <summary>
        /// Name has a constant getter and an empty setter, so a deserialized value is dropped and
        /// the record always reports the base model's name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Version works the same way: any stored number read back still yields 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get; set;}

        /// <summary>
        /// Timeslots 0 through 7 each have a separate nested enum type, so a channel value for one
        /// slot cannot be assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get; set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get; set;}

        /// <summary>
        /// Each interrupt event is stored as a bool enable plus a string handler name; the handler
        /// stays null when nothing was assigned.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable {get; set;}

        [DataMember]
        public string Conversion_Complete_Handler {get; set;}

        [DataMember]
        public bool Scan_Complete_Enable {get; set;}

        [DataMember]
        public string Scan_Complete_Handler {get; set;}

        [DataMember]
        public bool FIFO_Overrun_Enable {get; set;}

        [DataMember]
        public string FIFO_Overrun_Handler {get; set;}

        [DataMember]
        public bool FIFO_Underrun_Enable {get; set;}

        [DataMember]
        public string FIFO_Underrun_Handler {get; set;}

        [DataMember]
        public bool Window_Compare_Enable {get; set;}

        [DataMember]
        public string Window_Compare_Handler {get; set;}
    }
}
