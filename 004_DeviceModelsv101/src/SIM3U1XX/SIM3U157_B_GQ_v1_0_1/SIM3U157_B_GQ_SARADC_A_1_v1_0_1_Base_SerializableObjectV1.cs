/*
 * Carries the saved state of SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base as a data contract. It holds the
 * start-of-conversion source, the channel of each of eight timeslots, and five interrupts, each
 * kept as an enable flag and a handler name. Only plain auto-properties are used, so values are
 * stored exactly as given, with no range checks.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using System;

#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	[DataContract]
	public class SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The Name setter, and the Version setter below, discard assigned values, so these always
		/// read the base class name and 1 after deserialization.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base";
			}
			set
			{
			}
		}

		[DataMember]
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
		/// Enum properties use types nested in the base class; the data contract serializer writes
		/// enum members by name, so renaming a member of those enums changes what stored state can
		/// be read back.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get;set;
		}
		/// <summary>
		/// Each timeslot has its own enum type, Timeslot_0 through Timeslot_7, so the eight channel
		/// properties are not interchangeable.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get;set;
		}
		[DataMember]
		public SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get;set;
		}
		[DataMember]
		public bool Conversion_Complete_Enable
		{
			get;set;
		}
		[DataMember]
		public string Conversion_Complete_Handler
		{
			// Handler names are plain strings and are null when none was set.
			get;set;
		}
		[DataMember]
		public bool Scan_Complete_Enable
		{
			get;set;
		}
		[DataMember]
		public string Scan_Complete_Handler
		{
			get;set;
		}
		[DataMember]
		public bool FIFO_Overrun_Enable
		{
			get;set;
		}
		[DataMember]
		public string FIFO_Overrun_Handler
		{
			get;set;
		}
		[DataMember]
		public bool FIFO_Underrun_Enable
		{
			get;set;
		}
		[DataMember]
		public string FIFO_Underrun_Handler
		{
			get;set;
		}
		[DataMember]
		public bool Window_Compare_Enable
		{
			get;set;
		}
		[DataMember]
		public string Window_Compare_Handler
		{
			get;set;
		}
	}
}
