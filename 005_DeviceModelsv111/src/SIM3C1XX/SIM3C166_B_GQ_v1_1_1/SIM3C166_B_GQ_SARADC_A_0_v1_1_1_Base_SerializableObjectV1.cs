/*
 * Data contract that holds a flat set of the SARADC base model's settings for serialization: the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler name for six interrupt sources. Name and Version are fixed, so a reader can tell which
 * format it holds.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public partial class SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
    : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns the base model's type name, and the empty setter ignores
            // whatever a deserialized value carries.
            get { return "SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Format version is always 1; any incoming value is dropped by the empty setter.
            get { return 1; }
            set { }
        }
    
    #region Class Generation
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each have their own nested enum type in the base class, so each
        /// slot's channel is stored separately.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt source is kept as a bool plus a handler string. Nothing here links the
        /// two, so a handler name may be stored while its flag is false.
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
    #endregion Class Generation
    }
}
