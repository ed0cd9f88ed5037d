/*
 * Declares the concrete LPOSC0 clock-source class that is exported for composition against the
 * SIM3C167_B_GM_v1_0_1 device type, along with the data-contract record that its base class
 * stores, whose name and version are fixed.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GM_v1_0_1))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C167_B_GM_LPOSC_A_0_v1_0_1 : SIM3C167_B_GM_LPOSC_A_0_v1_0_1_Base
	{
	}
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C167_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string Name { get { return "SIM3C167_B_GM_LPOSC_A_0_v1_0_1_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new Int32 Version { get { return 1; } set { } }
		#endregion
	}
}
