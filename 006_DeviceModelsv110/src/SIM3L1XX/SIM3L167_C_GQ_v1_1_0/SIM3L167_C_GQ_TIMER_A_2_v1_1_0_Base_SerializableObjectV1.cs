/*
 * Holds the saved interrupt settings of a timer peripheral as a data contract. It stores an enable
 * flag and a handler function name for each of four interrupts: extra and overflow, on both the
 * low and the high timer.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	[DataContract]
	public class SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same text and the setter throws away what it is given, so
		/// a deserialized object reports this name whatever was stored.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public bool Low_Timer_Extra_Enable { get; set; }

		[DataMember]
		public string Low_Timer_Extra_Handler { get; set; }

		[DataMember]
		public bool Low_Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Low_Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool High_Timer_Extra_Enable { get; set; }

		[DataMember]
		public string High_Timer_Extra_Handler { get; set; }

		[DataMember]
		public bool High_Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string High_Timer_Overflow_Handler { get; set; }
	}
}
