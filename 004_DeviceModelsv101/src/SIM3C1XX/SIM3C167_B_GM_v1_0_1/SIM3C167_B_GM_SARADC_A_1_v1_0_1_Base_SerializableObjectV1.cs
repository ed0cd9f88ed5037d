/*
 * Holds the SARADC peripheral's saved settings as a data-contract record. It stores the
 * start-of-conversion source, one channel choice for each of timeslots 0 to 7, and an enable flag
 * with a handler name for each of five interrupts. Every member is a DataMember, so all of them
 * serialize together. Name and Version always read as fixed constants whatever was stored. The
 * enum types are nested in SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base, so the stored values are that
 * class's choices.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using DeviceModels.v1_0_1.Shared;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	/// <summary>
	/// Under DataContract only members marked DataMember are serialized, and every member below
	/// carries that mark.
	/// </summary>
	[DataContract]
	public class SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns a literal and the setter drops what it is given, so after
		/// deserialization this still reads the literal, not the stored text.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base"; } set { } }
		/// <summary>
		/// Same pattern as Name: reads 1 no matter what value was deserialized.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Each timeslot, 0 through 7, has its own nested enum type, so a value from one slot's
		/// enum cannot be assigned to another slot without a cast.
		/// </summary>
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each interrupt is stored as a pair, a flag and a handler name; the string stays null
		/// when never set.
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
		/// Window Compare is the last of the five flag and handler pairs.
		/// </summary>
		[DataMember]
		public bool Window_Compare_Enable { get; set; }
		[DataMember]
		public string Window_Compare_Handler { get; set; }

	}
}
