/*
 * Holds a DataContract snapshot of SARADC settings: the start-of-conversion source, the channel
 * picked for each of eight timeslots (0 to 7), and five interrupt sources, each stored as an
 * enable flag plus a handler name string. Name and Version come from fixed getters, and their
 * setters throw away whatever they are given. A deserialized object therefore still reports the
 * same Name and version 1, whatever the stored data held. The class carries data only and has no
 * logic.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// SIM3C144_B_GM_SARADC_A_1_v1_1_0 Serializable Object
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Constant identifier. Serialization writes this text, and on reading, the stored value
        /// handed to the empty setter is dropped. The setter still gives the serializer a writable
        /// member.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base"; } set { } }

        /// <summary>
        /// Format number, always 1. As with Name, any value read from stored data is ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }


        /// <summary>
        /// Each member's type is a nested enum of the SARADC base class, so that class's enum
        /// definitions decide which values can round-trip.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt source is a pair of members: an enable flag and a handler function name.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        /// <summary>
        /// Nothing here checks this string. If stored data lacks the member, it stays null after
        /// reading, because DataMember is optional by default.
        /// </summary>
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
