/*
 * Holds a flat, data-contract serializable copy of the SARADC base settings: the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler name for five events. Name and Version come from constant getters and their setters
 * discard input, so a deserialized object reports the same identity and version whatever the
 * stored data held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter makes this a read-write data member, but any value written to it is
        /// dropped.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base"; } set { } }
        [DataMember()]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Typed with an enum nested in the base model, so values map straight onto the base
        /// class's own setting.
        /// </summary>
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Each of timeslots 0 to 7 has its own enum type, so a channel value for one slot can't be
        /// assigned to another slot without a cast.
        /// </summary>
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember()]
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each event stores a bool enable and a string handler name as separate members, so a
        /// handler name can be kept while its enable is false.
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable { get; set; }
        [DataMember()]
        public string Conversion_Complete_Handler { get; set; }
        [DataMember()]
        public bool Scan_Complete_Enable { get; set; }
        [DataMember()]
        public string Scan_Complete_Handler { get; set; }
        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember()]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember()]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
