/*
 * Data contract holding one saved configuration of a SARADC peripheral model. It stores a
 * start-of-conversion source, the channel picked for each of eight timeslots, and an enable flag
 * plus a handler-name string for each of five interrupt sources. Name and Version are constants,
 * so every instance reports the same identity whatever was read in.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed string and the setter throws away its input, so a
        /// deserialized instance reports this name no matter what text was stored. The empty setter
        /// gives the serializer a write accessor for the member.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 in the same way, whatever number was stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// The eight timeslot members run from 0 to 7, and each is typed by its own nested enum of
        /// the base class. A value from one slot's enum cannot be assigned to another slot without
        /// a cast.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Interrupt settings come in enable/handler pairs. A handler string stays null unless it
        /// is set.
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
        public bool Window_Compare_Enable { get; set; }
        [DataMember]
        public string Window_Compare_Handler { get; set; }
    }
}
