/*
 * Holds a data-contract snapshot of the base SARADC settings: the start-of-conversion source, a
 * channel for each of eight timeslots, and an enable flag with a handler name for each of five
 * events. Name and Version return constants and their setters discard input. A deserialized object
 * therefore reports the same name and version 1 whatever was stored.
 */
using SiLabsComponents;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    [DataContractAttribute]
    public class SIM3U167_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer a member it can write to, while the getter keeps
        /// returning this fixed string.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3U167_B_GQ_SARADC_A_0_v1_0_Base"; } set { ; } }

        /// <summary>
        /// Fixed at 1; an assigned value is dropped in the same way as for Name.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { ; } }
		
        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot property has its own enum type nested in the base class, so values from
        /// one timeslot's enum can't be assigned to another without a cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Events come as pairs of an enable flag followed by a handler name, kept as a plain
        /// string.
        /// </summary>
        [DataMemberAttribute]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public string Conversion_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public bool Scan_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public string Scan_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMemberAttribute]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMemberAttribute]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMemberAttribute]
        public string FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// Only characteristic 0 has a window-compare pair in this snapshot.
        /// </summary>
        [DataMemberAttribute]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMemberAttribute]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
