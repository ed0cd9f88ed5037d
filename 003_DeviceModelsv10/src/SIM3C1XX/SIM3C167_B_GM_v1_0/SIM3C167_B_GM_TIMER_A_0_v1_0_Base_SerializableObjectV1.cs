/*
 * Data-contract record holding TIMER0 base state: a fixed Name and Version plus the four enable
 * flags and four handler names that SaveState copies in and LoadState reads back.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	//Class to provide version tolerance for saved peripheral instances.
	[DataContract]
	public class SIM3C167_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version setters discard input, so a deserialized record always reports this
		/// name and version 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C167_B_GM_TIMER_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Plain auto-properties; a member absent from stored data keeps its default of false or
		/// null.
		/// </summary>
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
