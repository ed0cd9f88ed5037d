/*
 * Holds a flat data-contract snapshot of the SARADC base settings so they can be written out and
 * read back. It stores the measurement start-of-conversion source, the channel chosen for each of
 * the eight timeslots, and an enable flag with a handler name for each of five interrupt events.
 * Name and Version carry fixed values that identify the format, and every other member is a plain
 * auto-property. The setting types are enums nested in SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base, so
 * the stored values follow those enums.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads back the fixed base-type string, and the empty setter lets a
        /// deserializer assign it without changing what is returned.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Version stays fixed at 1 in the same way, and any other stored value is dropped when it
        /// is read in.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }


        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot from 0 to 7 has its own enum type, so each slot's channel is kept in a
        /// separate member.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        

        /// <summary>
        /// Each event pairs a bool enable with a string handler name, and the name stays null if it
        /// is never set.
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
