/*
 * Holds the SARADC0 peripheral's settings as a data contract: the start-of-conversion source, a
 * channel for each of eight timeslots, and an enable flag with a handler name for five interrupt
 * events. Every setting property has a public getter and setter and is typed with an enum nested
 * in the Base class, so stored values are members of those enums.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// The getter always returns this fixed name and the empty setter discards any assigned
        /// value, so the object reports this name whatever data it is filled from.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way; assigning another number has no effect.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Timeslots 0 through 7 each have their own enum type.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each interrupt has a bool enable and a string handler name; the two are separate
		/// properties.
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

		/// <summary>
		/// Last enable and handler pair, for window compare.
		/// </summary>
		[DataMember]
		public string Window_Compare_Handler { get; set; }


    }

}
