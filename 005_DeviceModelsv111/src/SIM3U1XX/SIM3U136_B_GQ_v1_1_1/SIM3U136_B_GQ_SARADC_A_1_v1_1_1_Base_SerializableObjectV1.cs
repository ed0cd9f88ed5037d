/*
 * Holds a saved snapshot of one analog-to-digital converter peripheral's settings for
 * data-contract serialization. It stores the start-of-conversion source, a channel choice for each
 * of eight timeslots, and five interrupt Enable/Handler pairs. Name and Version are fixed values,
 * so each stored record carries the same identity string and format number 1.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	/// <summary>
	/// Data-contract serialization is opt-in, so only members that carry the data-member attribute
	/// are written and read back; a new setting added without the attribute is silently lost on
	/// save.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMemberAttribute]
		public string Name
		{
			get { return "SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base"; }
			// The empty setter gives the serializer a writable member, but any value read back is
			// discarded, so Name always reports the constant string.
			set { }
		}

		[DataMemberAttribute]
		public int Version
		{
			get { return 1; }
			// Like Name, Version ignores assignment and always returns 1, even if a stored record
			// holds another number.
			set { }
		}
		
		/// <summary>
		/// Each of these selections is typed by an enum nested in the SARADC base model, and
		/// timeslots 0 through 7 each use a distinct enum type.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }	
		/// <summary>
		/// From here on, each interrupt source is a bool Enable followed by the string name of its
		/// handler.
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
		[DataMemberAttribute]
		public bool Window_Compare_Enable { get; set; }
		[DataMemberAttribute]
		public string Window_Compare_Handler { get; set; }
	}
}
