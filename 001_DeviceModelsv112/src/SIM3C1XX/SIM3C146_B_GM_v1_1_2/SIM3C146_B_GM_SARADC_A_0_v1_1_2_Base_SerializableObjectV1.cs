// Generated using core generator SBPSR-apb-device-code-generator-v1_1_0 version 1.0.0
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;




namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>
	/// A data-contract snapshot of the SARADC base settings: each timeslot channel, the
	/// conversion-start source, and an enable flag plus handler string for each interrupt source.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		// ISerializableObject string name
		[DataMember]
		public string Name
		{
			// The name is fixed and matches the base class name, so every instance reports the
			// same value no matter what was stored.
			get { return "SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base"; }
			// The empty setter lets the data-contract serializer assign the member when reading,
			// while the value written is discarded.
			set { }
		}

		[DataMember]
		public int Version
		{
			// The version is always 1; like Name, any deserialized value is ignored.
			get { return 1; }
			set { }
		}

		#region Properties
		/// <summary>
		/// Enum types come from the base class, so this object is tied to that class's nested enum
		/// definitions.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// There are eight timeslot properties, 0 through 7, each with its own enum type.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		/// <summary>
		/// Each handler string sits right after the enable flag it belongs to; the two are stored
		/// independently.
		/// </summary>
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
		/// This handler is the last member of the contract.
		/// </summary>
		[DataMember]
		public string Window_Compare_Handler { get; set; }
		#endregion
	}
}
