/*
 * Concrete RTC exported through MEF as a clock-source group for this device, created anew for each
 * import.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L136_C_GQ_v1_1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3L136_C_GQ_RTC_B_0_v1_1_0 : SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base
	{
	}
}
