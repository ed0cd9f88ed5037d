/*
 * Holds a flat, data-contract-serializable record of the SARADC peripheral's settings: the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler name for each of five interrupt events. Name and Version are fixed identifiers, and the
 * remaining members are plain auto-properties with no checks, so values pass through exactly as
 * assigned.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
	using System;
	using System.Runtime.Serialization;
	using PropertyTools.DataAnnotations;
	using SiLabsComponents.Model;
	using SiLabsComponents.Wpf.ViewModels;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents.Model.Interfaces;
	using SiLabsComponents.PeripheralModel.Interfaces;
	using SiLabsComponents.Generation;
	using SiLabsComponents.Resources;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using ApplicationBuilder.Model.Interfaces;
	[DataContract]
	public class SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter discards any assigned or deserialized value, so Name always reads back
		/// as the type name written here.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base"; } set { } }

		/// <summary>
		/// Like Name, the setter ignores input, so every instance reports version 1 whatever a
		/// stored record held.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Each timeslot has its own nested enum type, so a value from one slot's enum is not
		/// assignable to another slot.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each interrupt event is an enable flag followed by its handler name string, and the two
		/// are stored independently.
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
