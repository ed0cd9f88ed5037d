/*
 * Holds a flat, data-contract snapshot of the SARADC base's settings for serialization: the
 * start-of-conversion source, the channel chosen for each of eight timeslots, and an enable flag
 * with handler name for each of five interrupt sources. Name and Version are fixed values, so the
 * record identifies itself whatever is deserialized into it.
 */
using System;

using System.Windows.Controls;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{ 
    [DataContract]
    public class SIM3U134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Components
        /// <summary>
        /// The empty setter discards any incoming value, so Name always reads as this constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_SARADC_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Version likewise always reads 1 regardless of the stored data.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each use their own enum type from the base class, so one slot's channel
        /// value can't be assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt is stored as a pair of a bool enabling it and a string naming its
        /// handler; the two are independent properties, so a handler name can be present while the
        /// flag is false.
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
    #endregion
}
