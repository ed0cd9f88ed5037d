using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	/// <summary>
	/// SIM3U156_B_GM_RTC_A_0 device model
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_0))]
	public class SIM3U156_B_GM_RTC_A_0_v1_0 : SIM3U156_B_GM_RTC_A_0_v1_0_Base
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_RTC_A_0_v1_0()
			: base()
		{
		}

	}
}
