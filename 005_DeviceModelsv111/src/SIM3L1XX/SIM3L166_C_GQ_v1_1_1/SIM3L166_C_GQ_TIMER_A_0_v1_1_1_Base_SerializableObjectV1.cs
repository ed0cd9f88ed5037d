/*
 * Flat data-contract snapshot of timer 0's four interrupt enable flags and handler names.
 * SaveState fills it in the timer-0 base class and LoadState reads it back there.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base"; } set { } }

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
