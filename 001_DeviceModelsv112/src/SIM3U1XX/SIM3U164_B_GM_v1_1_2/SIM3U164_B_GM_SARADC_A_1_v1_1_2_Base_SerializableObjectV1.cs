/*
 * Data-contract snapshot of the SARADC base model's settings: one start-of-conversion source, a
 * channel choice for each of eight timeslots 0 through 7, and an enable flag plus handler-function
 * name for each of five interrupt events. Every member is a plain auto-property except Name and
 * Version, whose values are fixed. The enum members use types nested in
 * SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base, so this class depends on that base.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Leaves every property at its default: false for the flags, null for the handler names
        /// and the zero value of each enum.
        /// </summary>
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1()
        { }
        
        /// <summary>
        /// Always returns the base model's short type name. The empty setter gives the data member
        /// the set accessor that deserialization needs, but discards the value, so a loaded object
        /// still reports the constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way; any incoming value is ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Start-of-conversion source, typed by the enum nested in the base model.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// One channel per timeslot, 0 through 7. Each slot has its own nested enum type, so one
        /// slot's value can't be assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each Enable flag is paired with the Handler string that follows it; the handler holds a
        /// function name and is null until set.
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
