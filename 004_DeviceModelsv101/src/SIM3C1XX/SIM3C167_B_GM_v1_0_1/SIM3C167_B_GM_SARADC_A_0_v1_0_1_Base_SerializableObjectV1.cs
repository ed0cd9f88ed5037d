/*
 * Holds a flat, data-contract-serializable snapshot of the base SARADC model's settings: a
 * start-of-conversion source, eight timeslot channel selections, and five interrupt enable flags,
 * each paired with a handler name string. Each of these settings is a plain auto-property, so the
 * snapshot stores only what the caller copies into it. Name and Version are fixed, so every
 * snapshot identifies itself the same way whatever was read in.
 */
using System;
using SiLabsComponents.Infrastructure;


using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1
        : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value while the getter keeps returning the
        /// fixed name, so a stored name is discarded on read.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// The fixed schema version works the same way: it always reads back as 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each use their own nested enum type from the base class.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt is a bool enable paired with a handler string; a handler that is never
        /// assigned stays null.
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
    }
}
