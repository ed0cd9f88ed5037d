/*
 * Concrete RTC model exported as a clock source group for this device type, with a new instance
 * per import; its settings, interrupts and saved state all come from its base class.
 */
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U157_B_GQ_v1_1_1) )]
	[PartCreationPolicy(CreationPolicy.NonShared )]
	public class SIM3U157_B_GQ_RTC_A_0_v1_1_1 : SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base
	{
		#region Constructor

		public SIM3U157_B_GQ_RTC_A_0_v1_1_1()
		{
		}
		#endregion
	}
}
