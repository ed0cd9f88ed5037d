/*
 * Holds a data-contract snapshot of the SARADC settings: the start-of-conversion source, the
 * channel for each of eight timeslots, and an enable flag with a handler name for five interrupt
 * sources. Name and Version come from constant getters with setters that do nothing. Serialization
 * therefore writes them, but deserialization cannot change them. The enum types belong to the base
 * model class.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    [DataContractAttribute]
    public class SIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U166_B_GQ_SARADC_A_0_v1_0_Base"; }
            // The empty setter gives the serializer a writable member on read, but it discards the
            // value, so a stored name from another type still reads back as this constant.
            set { }
        }
        [DataMemberAttribute]
        public int Version
        {
            // A stored Version of any other number is discarded on read, and this property still
            // returns 1.
            get { return 1; }
            set { }
        }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum
            Measurement_Control_Start_of_Conversion_Source
        { get; set; }
        /// <summary>
        /// Each of timeslots 0 to 7 has its own enum type, so copying a channel value from one slot
        /// to another needs an explicit cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum
            Timeslot_Settings_Timeslot_0_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum
            Timeslot_Settings_Timeslot_1_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum
            Timeslot_Settings_Timeslot_2_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum
            Timeslot_Settings_Timeslot_3_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum
            Timeslot_Settings_Timeslot_4_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum
            Timeslot_Settings_Timeslot_5_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum
            Timeslot_Settings_Timeslot_6_Channel
        { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum
            Timeslot_Settings_Timeslot_7_Channel
        { get; set; }
        /// <summary>
        /// Each interrupt source pairs an enable flag with a handler name; the name is stored as
        /// given and stays null until assigned.
        /// </summary>
        [DataMemberAttribute]
        public bool Conversion_Complete_Enable
        { get; set; }
        [DataMemberAttribute]
        public string Conversion_Complete_Handler
        { get; set; }
        [DataMemberAttribute]
        public bool Scan_Complete_Enable
        { get; set; }
        [DataMemberAttribute]
        public string Scan_Complete_Handler
        { get; set; }
        [DataMemberAttribute]
        public bool FIFO_Overrun_Enable
        { get; set; }
        [DataMemberAttribute]
        public string FIFO_Overrun_Handler
        { get; set; }
        [DataMemberAttribute]
        public bool FIFO_Underrun_Enable
        { get; set; }
        [DataMemberAttribute]
        public string FIFO_Underrun_Handler
        { get; set; }
        /// <summary>
        /// Only characteristic 0 has a window-compare flag and handler in this contract.
        /// </summary>
        [DataMemberAttribute]
        public bool Characteristic_0_Window_Compare_Enable
        { get; set; }
        [DataMemberAttribute]
        public string Characteristic_0_Window_Compare_Handler
        { get; set; }
    }
}
