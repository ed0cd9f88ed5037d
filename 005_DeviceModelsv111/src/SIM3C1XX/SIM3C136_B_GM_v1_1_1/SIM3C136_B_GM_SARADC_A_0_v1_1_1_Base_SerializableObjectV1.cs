/*
 * Data-contract snapshot of the SARADC settings for serialization. It holds the
 * start-of-conversion source, a channel choice for each of eight timeslots, and an enable flag
 * plus a handler name string for each of five interrupt events. Name and Version are fixed
 * identifiers. Their setters discard input, so reading a stored object cannot change them. The
 * enum types come from the base peripheral class, so these values share its definitions.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this constant and the empty setter ignores any value. A stored
		/// Name is therefore written out but never read back.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base"; } set { } }

		/// <summary>
		/// Fixed at 1 in the same way as Name, whatever value the serialized data holds.
		/// </summary>
		[DataMember]
		public Int32 Version { get { return 1; } set { } }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Timeslots 0 through 7 each use their own nested enum type, so a value for one slot
		/// cannot be assigned to another slot without a cast.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each event's Boolean enable is followed by a String handler name. The two are stored
		/// independently, so a handler name may be present while its event is disabled.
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

		/// <summary>
		/// Only characteristic 0 has a window-compare pair here.
		/// </summary>
		[DataMember]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }

		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }

	}
}

#pragma warning restore 1591
