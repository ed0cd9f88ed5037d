/*
 * Holds the SARADC base model's settings as a DataContract record. It covers the
 * start-of-conversion source, a channel for each of timeslots 0 through 7, and enable and
 * handler-name pairs for five interrupt events. Name and Version are fixed constants, but they are
 * still written out as data members alongside the settings.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder.Service;
using SiLabsComponents.Infrastructure.Extensions;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so reading stored data never changes the name; it always
		/// reports the base class name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base"; } set { ; } }
		/// <summary>
		/// Always 1; any stored version number is read and ignored.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { ; } }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Each timeslot has its own enum type, so a channel value cannot be assigned across slots
		/// without a cast.
		/// </summary>
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each interrupt event is a pair: a bool that turns it on and a handler name that stays
		/// null until set.
		/// </summary>
		[DataMember]
		public bool  Conversion_Complete_Enable { get; set; }
		[DataMember]
		public string  Conversion_Complete_Handler { get; set; }
		[DataMember]
		public bool  Scan_Complete_Enable { get; set; }
		[DataMember]
		public string  Scan_Complete_Handler { get; set; }
		[DataMember]
		public bool  FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public string  FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool  FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public string  FIFO_Underrun_Handler { get; set; }
		/// <summary>
		/// Covers window-compare interrupts for characteristic 0 only.
		/// </summary>
		[DataMember]
		public bool  Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public string  Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
