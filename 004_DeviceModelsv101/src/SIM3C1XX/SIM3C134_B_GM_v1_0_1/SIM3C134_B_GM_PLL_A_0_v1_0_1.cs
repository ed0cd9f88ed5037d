/*
 * Declares the concrete PLL0 clock source for this device, along with the data contract that
 * stores its locked-interrupt setting.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	/// <summary>
	/// The class is exported as a clock source group for SIM3C134_B_GM_v1_0_1. NonShared makes MEF
	/// create a new instance for each import rather than reuse one.
	/// </summary>
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C134_B_GM_v1_0_1))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C134_B_GM_PLL_A_0_v1_0_1 : SIM3C134_B_GM_PLL_A_0_v1_0_1_Base
	{
	}
	/// <summary>
	/// Name and Version always read back fixed values, whatever is written to them. The other two
	/// members mirror the Base class's interrupt enable flag and handler name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C134_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string Name { get { return "SIM3C134_B_GM_PLL_A_0_v1_0_1_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new Int32 Version { get { return 1; } set { } }
		#endregion
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
