/*
 * Versioned snapshot of the SARADC0 settings for data-contract serialization. Every member is a
 * DataMember auto-property holding the start-of-conversion source, the channel for each of eight
 * timeslots, and an enable flag plus handler name for five interrupt sources. Name and Version act
 * as fixed identity tags.
 */
using System.Runtime.CompilerServices;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	#region Other Classes
	[DataContract()]
	public class SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Getter always returns the base class name and the setter discards its input, so a
		/// deserialized value can never change it, while the member still appears in the contract.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed at 1 the same way, so every instance reports version 1 regardless of what was
		/// read.
		/// </summary>
		[DataMember()]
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
		/// The enum types are nested in the SARADC base class, so this snapshot depends on that
		/// class's enum definitions.
		/// </summary>
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get;set; }
		[DataMember()]
		public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get;set; }
		/// <summary>
		/// Interrupt settings come in pairs: a bool enable flag and a handler name string, which
		/// stays null unless set.
		/// </summary>
		[DataMember()]
		public bool Conversion_Complete_Enable { get;set; }
		[DataMember()]
		public string Conversion_Complete_Handler { get;set; }
		[DataMember()]
		public bool Scan_Complete_Enable { get;set; }
		[DataMember()]
		public string Scan_Complete_Handler { get;set; }
		[DataMember()]
		public bool FIFO_Overrun_Enable { get;set; }
		[DataMember()]
		public string FIFO_Overrun_Handler { get;set; }
		[DataMember()]
		public bool FIFO_Underrun_Enable { get;set; }
		[DataMember()]
		public string FIFO_Underrun_Handler { get;set; }
		[DataMember()]
		public bool Window_Compare_Enable { get;set; }
		[DataMember()]
		public string Window_Compare_Handler { get;set; }
	}
	#endregion //Other Classes
}
