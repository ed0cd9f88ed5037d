/*
 * Holds a serializable snapshot of the SARADC base model's settings as a data contract that
 * implements ISerializableObject. Name and Version return constants and their setters discard
 * input, so a deserialized object always reports this type name and version 1, whatever the stored
 * data says. The other members are plain auto-properties. They hold a start-of-conversion source
 * and eight timeslot channels, each typed with an enum nested in
 * SIM3U146_B_GM_SARADC_A_0_v1_0_Base, followed by Boolean enable flags, each paired with a handler
 * name string.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0;
using SiLabsComponents.Infrastructure;  

using checker = DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	[DataContract()]
	public class SIM3U146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		/// <summary>
		/// The empty setter lets the serializer write this member during deserialization without
		/// changing the value that is returned.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3U146_B_GM_SARADC_A_0_v1_0_Base"; } set { } }
		
		[DataMember()]
		public int Version { get { return 1; } set { } }
		
		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Timeslots 0 through 7 each use their own nested enum type, so a value for one slot is
		/// stored as that slot's type and is not interchangeable with another slot at compile time.
		/// </summary>
		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember()]
		public SIM3U146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// A new instance holds false here and null in the paired handler string until they are
		/// set.
		/// </summary>
		[DataMember()]
		public Boolean Conversion_Complete_Enable { get; set; }

		[DataMember()]
		public String Conversion_Complete_Handler { get; set; }

		[DataMember()]
		public Boolean Scan_Complete_Enable { get; set; }

		[DataMember()]
		public String Scan_Complete_Handler { get; set; }

		[DataMember()]
		public Boolean FIFO_Overrun_Enable { get; set; }

		[DataMember()]
		public String FIFO_Overrun_Handler { get; set; }

		[DataMember()]
		public Boolean FIFO_Underrun_Enable { get; set; }

		[DataMember()]
		public String FIFO_Underrun_Handler { get; set; }

		[DataMember()]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }

		[DataMember()]
		public String Characteristic_0_Window_Compare_Handler { get; set; }

	}
}
