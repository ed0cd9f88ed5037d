/*
 * Carries a flat snapshot of one SARADC peripheral's settings as data-contract members: the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler-name string for each of five interrupt sources. Name and Version are fixed, so every
 * instance reports the same identity and format number whatever a deserializer tries to assign.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Only members tagged DataMember take part in data-contract serialization, and here every
    /// property carries that tag.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter accepts and drops any assigned value, so a deserializer can write this
        /// member while the getter keeps returning the constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base"; } set { } }

        /// <summary>
        /// Format number for this layout; as with Name, any assigned value is discarded.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has its own nested enum type, so copying one slot's value into another
        /// slot needs an explicit cast.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt source is a pair of a flag and a handler-name string; the strings stay
        /// null until something assigns them.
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
