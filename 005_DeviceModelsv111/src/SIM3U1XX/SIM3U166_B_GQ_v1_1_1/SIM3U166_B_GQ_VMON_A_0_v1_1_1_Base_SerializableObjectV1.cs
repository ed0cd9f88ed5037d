/*
 * Data contract record that carries the VMON0 base-class state between SaveState and LoadState. It
 * holds a fixed name and version plus the enable flag and handler name for the VDD low and VREG
 * low interrupts.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U166_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U166_B_GQ_VMON_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#region Interrupt Subgroup Properties
		[DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }
		[DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }
		#endregion
	}
}
