/*
 * Holds the SARADC settings as a DataContract record: the start-of-conversion source, one channel
 * choice for each of eight timeslots, and an enable flag plus handler name for five interrupt
 * events. The enum types come from the nested types of SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base, so
 * the record depends on that class's definitions.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
	[DataContract()]
	public class SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1:ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed type name and the setter discards its input, so a
		/// deserialized value can never change it.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }
		/// <summary>
		/// Fixed at 1 in the same way; a stored version number is ignored on read.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set { } }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Each of the eight timeslots has its own enum type, so a value cannot be assigned across
		/// timeslots without a cast.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Events come in pairs of an Enable flag and a Handler name string; the string defaults to
		/// null until it is set.
		/// </summary>
		[DataMember()]
		public bool Conversion_Complete_Enable { get; set; }
		[DataMember()]
		public string Conversion_Complete_Handler { get; set; }
		[DataMember()]
		public bool Scan_Complete_Enable { get; set; }
		[DataMember()]
		public string Scan_Complete_Handler { get; set; }
		[DataMember()]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember()]
		public string FIFO_Underrun_Handler { get; set; }
		/// <summary>
		/// Only window comparator 0 has a pair here.
		/// </summary>
		[DataMember()]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember()]
		public string Characteristic_0_Window_Compare_Handler { get; set; }

	}
}
