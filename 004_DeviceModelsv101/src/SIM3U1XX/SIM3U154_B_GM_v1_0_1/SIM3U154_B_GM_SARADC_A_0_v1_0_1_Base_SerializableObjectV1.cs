/*
 * Holds a data-contract snapshot of a SARADC peripheral's settings: the start-of-conversion
 * source, the channel chosen for each of eight timeslots, and an enable flag with a handler name
 * for each of five events. Name and Version are fixed values, while every other member is a plain
 * auto-property that the serializer reads and writes as is.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so deserializing any stored name still leaves this fixed
		/// string; the empty setter only lets the data-contract serializer assign the member.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base"; }
			set { }
		}
	
		/// <summary>
		/// Likewise fixed at 1 and ignoring input, so an object read back always reports version 1
		/// whatever the stored data says.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// These enum types are nested in the Base class, so changing them changes what this
		/// contract can hold.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each event has an Enable flag followed by its Handler name, kept as plain text.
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
}
