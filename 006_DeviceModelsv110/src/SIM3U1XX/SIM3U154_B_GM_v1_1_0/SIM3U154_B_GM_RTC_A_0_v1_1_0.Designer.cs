using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using GeneratedDesignComponents;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.SIM3U1XX;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U154_B_GM_RTC_A_0_v1_1_0 : SIM3U154_B_GM_RTC_A_0_v1_1_0_Base
	{
		#region Constructors
		public SIM3U154_B_GM_RTC_A_0_v1_1_0()
		{
		}
		#endregion
	}
}
