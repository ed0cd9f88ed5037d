using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	/// <summary>
	/// Concrete class to build an model for LPOSC_A_0
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C157_B_GM_v1_1_1))]
	public class SIM3C157_B_GM_LPOSC_A_0_v1_1_1 : SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base
	{
	}
}
