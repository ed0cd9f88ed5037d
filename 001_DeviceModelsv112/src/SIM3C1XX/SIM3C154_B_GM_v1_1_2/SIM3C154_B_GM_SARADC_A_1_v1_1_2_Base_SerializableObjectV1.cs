/*
 * Holds the version-1 saved state of the SARADC base model as a data contract. It covers the
 * start-of-conversion source, one channel per timeslot 0 to 7, and an enable flag with a handler
 * name for each of five interrupts. Name and Version are fixed, so every saved copy carries the
 * same identity whatever was read back.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The getter always returns the base model's name, and the setter discards any value, so
		/// deserializing a different name changes nothing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base";
			}
			set
			{
			}
		}
		/// <summary>
		/// This is always 1 for this V1 shape. The empty setter lets the serializer assign it
		/// without effect.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stores values of enum types nested in the SARADC base model, so renaming or removing an
		/// enum member there affects what this class can carry.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each interrupt is stored as a bool Enable with a string Handler beside it. The handler
		/// string may be null, because nothing here assigns a default.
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
