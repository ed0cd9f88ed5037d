/*
 * Holds a version-1 data-contract snapshot of the SARADC base model's settings. Name and Version
 * come from fixed getters. The other properties hold the start-of-conversion source, one channel
 * for each of the eight timeslots (0 to 7), and an enable flag with a handler-name string for each
 * of five interrupts.
 */
using System;
using System.Runtime.Serialization;

using DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// DataContractSerializer needs a set accessor on a data-member property. The empty setter
        /// satisfies that and discards any incoming value, so Name keeps returning the same string.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version always reads 1, whatever value a serialized stream carries.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Each timeslot has its own nested enum type, so one slot's value can't be assigned to
        /// another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt pairs an enable flag with a handler name. Until they are set or
        /// deserialized, the flags are false and the names are null.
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
        /// <summary>
        /// The window-compare interrupt is the last of the five enable/handler pairs.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
