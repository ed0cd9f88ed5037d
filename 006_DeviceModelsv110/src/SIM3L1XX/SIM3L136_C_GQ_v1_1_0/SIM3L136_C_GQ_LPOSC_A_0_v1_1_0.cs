/*
 * Concrete LOCK-free LPOSC0 clock source exported for its device type; NonShared makes each import
 * a fresh instance.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L136_C_GQ_v1_1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3L136_C_GQ_LPOSC_A_0_v1_1_0 : SIM3L136_C_GQ_LPOSC_A_0_v1_1_0_Base
	{
	}
}
