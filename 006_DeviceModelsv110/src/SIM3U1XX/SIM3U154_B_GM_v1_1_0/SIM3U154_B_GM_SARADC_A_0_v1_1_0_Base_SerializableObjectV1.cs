#pragma warning disable 1591
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents.Infrastructure.Transform;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure.TypeDescriptors;

	[DataContract]
	public class SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Because the setter ignores its value, a deserialized object still reports this constant
		/// name, whatever the stored data holds.
		/// </summary>
		[DataMember]
		public String Name
		{
			get { return "SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base"; }
			set { }
		}

		/// <summary>
		/// Fixed at 1 in the same way, so reading older or newer data never changes the reported
		/// version.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Timeslots 0 through 7 each have their own property, typed by a separate nested enum
		/// declared on the base class.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each interrupt is an enable flag paired with a handler name string; the string defaults
		/// to null until it is set.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
		[DataMember]
		public String Conversion_Complete_Handler { get; set; }
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }
		[DataMember]
		public String Scan_Complete_Handler { get; set; }
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
