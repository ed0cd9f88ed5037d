/*
 * Exports the EXTOSC0 clock model as a clock-source group for the SIM3C146_B_GM_v1_0_1 device,
 * with a new instance for each import, and defines the record its base class saves. That record
 * holds only a fixed name and version.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GM_v1_0_1))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C146_B_GM_EXTOSC_A_0_v1_0_1 : SIM3C146_B_GM_EXTOSC_A_0_v1_0_1_Base
	{
	}
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C146_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string Name { get { return "SIM3C146_B_GM_EXTOSC_A_0_v1_0_1_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new Int32 Version { get { return 1; } set { } }
		#endregion
	}
}
