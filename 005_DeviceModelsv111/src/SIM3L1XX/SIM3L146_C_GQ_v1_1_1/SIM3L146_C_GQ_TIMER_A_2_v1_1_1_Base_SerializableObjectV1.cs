/*
 * Data-contract record that holds the eight TIMER2 interrupt settings between SaveState and
 * LoadState.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// Name and Version always return constants, and their empty setters discard whatever a
		/// deserializer assigns. So a loaded object reports Version 1 whatever was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base"; }
			set {}
		}
				
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
				
		[DataMember] public bool Low_Timer_Extra_Enable { get; set; }
		[DataMember] public string Low_Timer_Extra_Handler { get; set; }
		[DataMember] public bool Low_Timer_Overflow_Enable { get; set; }
		[DataMember] public string Low_Timer_Overflow_Handler { get; set; }
		[DataMember] public bool High_Timer_Extra_Enable { get; set; }
		[DataMember] public string High_Timer_Extra_Handler { get; set; }
		[DataMember] public bool High_Timer_Overflow_Enable { get; set; }
		[DataMember] public string High_Timer_Overflow_Handler { get; set; }
	}
}
