/*
 * A data-contract snapshot of the "Base" subapplet settings for serialization. It holds the
 * start-of-conversion source, the channel chosen for each of timeslots 0 through 7, and five
 * interrupt enable/handler pairs. Name and Version are fixed constants that identify this format.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// Version 1 SerializableObject for the "Base" subapplet.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name of this subapplet version for serialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base"; }
            // The empty setter lets the serializer write the member while the value stays
            // constant. A stored payload with any other name still reads back as this name.
            set { }
        }

        /// <summary>
        /// Version number of this subapplet version for serialization.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return (int)1; }
            // The setter discards its input, so a payload carrying Version 2 still reads back as
            // 1. This property therefore cannot report the version that was stored.
            set { }
        }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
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
