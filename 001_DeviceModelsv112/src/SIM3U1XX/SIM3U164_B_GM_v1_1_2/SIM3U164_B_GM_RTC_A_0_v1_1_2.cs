/*
 * Concrete RTC0 model that MEF exports as a clock-source group for this device, with a new
 * instance made for every import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_1_2))]
	public class SIM3U164_B_GM_RTC_A_0_v1_1_2 : SIM3U164_B_GM_RTC_A_0_v1_1_2_Base
	{
	}
}
