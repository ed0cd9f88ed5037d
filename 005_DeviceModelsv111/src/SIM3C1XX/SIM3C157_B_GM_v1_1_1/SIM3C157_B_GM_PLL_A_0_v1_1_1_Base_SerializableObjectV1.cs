/*
 * Data contract that records an interrupt enable flag and a handler name string. Its Name and
 * Version getters return constants, and their setters discard whatever value is written to them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_PLL_A_0_v1_1_1_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
