/*
 * Serializable snapshot of the eight TIMER1 interrupt settings: SaveState fills it from the
 * backing fields, and LoadState copies it back through the properties. Name and Version always
 * return the base type's name and 1. Their empty setters drop whatever a deserializer assigns, and
 * LoadState checks neither value.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Runtime.Serialization;
	using System.Windows;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using Microsoft.Win32;
	using System.Linq.Expressions;

	[DataContract]
	public class SIM3U136_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		[DataMember]
		public string Name { get { return "SIM3U136_B_GQ_TIMER_A_1_v1_1_1_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		
		/// <summary>
		/// Each member's name matches the model property it is copied from and restored to.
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
