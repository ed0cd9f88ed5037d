/*
 * Concrete RTC model, exported as a clock source group for this device with a new instance per
 * import; everything is configured in its base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_0))]
	public class SIM3U167_B_GM_RTC_A_0_v1_0 : SIM3U167_B_GM_RTC_A_0_v1_0_Base
	{
		public SIM3U167_B_GM_RTC_A_0_v1_0()
			: base()
		{
		}
	}
}
