/*
 * Stores the SARADC0 settings as a data contract: the start-of-conversion source, the channel for
 * each of eight timeslots, and an enable flag plus a handler name for each of five interrupts.
 * Name and Version are fixed constants whose setters ignore assigned values, so a deserialized
 * object always reports version 1.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum-typed members use enums nested in the SARADC base class, so renaming those enum
        /// types or their members affects reading data saved earlier.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum
            Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each of the eight timeslots has its own enum type rather than one shared channel enum,
        /// so a value from one timeslot's enum cannot be assigned to another's without a cast.
        /// </summary>
        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum
            Timeslot_Settings_Timeslot_0_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum
            Timeslot_Settings_Timeslot_1_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum
            Timeslot_Settings_Timeslot_2_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum
            Timeslot_Settings_Timeslot_3_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum
            Timeslot_Settings_Timeslot_4_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum
            Timeslot_Settings_Timeslot_5_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum
            Timeslot_Settings_Timeslot_6_Channel
        { get; set; }

        [DataMember]
        public
            SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum
            Timeslot_Settings_Timeslot_7_Channel
        { get; set; }

        /// <summary>
        /// The five interrupts are stored as pairs of a bool enable flag and a string handler name;
        /// the strings stay null unless set.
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
