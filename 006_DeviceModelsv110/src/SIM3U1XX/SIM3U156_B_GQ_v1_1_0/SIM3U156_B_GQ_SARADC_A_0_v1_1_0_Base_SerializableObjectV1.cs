/*
 * Carries the SARADC base model's settings for DataContract serialization. A fixed Name and
 * Version identify the format, and flat properties hold the rest: the conversion trigger source,
 * the channel for each of eight timeslots, and an enable flag with a handler name for conversion
 * complete, scan complete, FIFO overrun, FIFO underrun and window compare. The enum types are
 * nested in the base class, so changing their members changes what this class reads and writes.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject implementation
        /// <summary>
        /// An empty setter still gives the serializer a settable member, but any incoming value is
        /// dropped and the constant is always read back.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base"; } set {} }
        
        /// <summary>
        /// Same pattern: every instance reports format version 1, whatever data it was read from.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set {} }
        #endregion // ISerializableObject implementation
        

		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type, so a channel value cannot be assigned
        /// from one slot to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each event is an enable flag followed by a handler name. Data that lacks a member leaves
        /// it at false, null or the enum's zero value.
        /// </summary>
        [DataMember]
        public Boolean Conversion_Complete_Enable { get; set; }
        [DataMember]
        public String Conversion_Complete_Handler { get; set; }
        [DataMember]
        public Boolean Scan_Complete_Enable { get; set; }
        [DataMember]
        public String Scan_Complete_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember]
        public String Characteristic_0_Window_Compare_Handler { get; set; }

	}
}
