/*
 * Data contract holding a saved snapshot of eight timer interrupt settings: an enable flag and a
 * handler name for each of the low and high timer extra and overflow interrupts. Name and Version
 * return fixed values and discard writes, so deserialized data cannot change them.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name { get { return "SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base"; } set { } }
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
