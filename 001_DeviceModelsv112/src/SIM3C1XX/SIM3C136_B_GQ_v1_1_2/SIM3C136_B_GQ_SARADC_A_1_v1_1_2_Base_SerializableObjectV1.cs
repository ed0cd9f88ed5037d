/*
 * Data contract snapshot of SARADC settings: the start-of-conversion source, the channel chosen
 * for each of the eight timeslots 0 through 7, and an enable flag plus handler name for each of
 * five interrupts. Name and Version are fixed by their getters, so any instance, including one
 * just deserialized, reports the same type name and version 1. Every other member round-trips
 * whatever value was stored.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives the serializer something to assign on read; whatever value it
		/// supplies is discarded, and the getter still returns the constant.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name        { get { return "SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version        { get { return 1; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// From here the members come in pairs, a bool enable and a string handler name for each
		/// interrupt. Handler names are plain strings with no check, so null or empty values are
		/// kept as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Conversion_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Conversion_Complete_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Scan_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Scan_Complete_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool FIFO_Overrun_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FIFO_Overrun_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool FIFO_Underrun_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FIFO_Underrun_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Window_Compare_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Window_Compare_Handler { get; set; }
	}

}
