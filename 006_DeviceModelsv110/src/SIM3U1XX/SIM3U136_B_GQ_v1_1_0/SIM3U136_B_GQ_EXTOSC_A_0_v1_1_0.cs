/*
 * Exported clock source for this device; the MEF NonShared policy gives each import its own
 * instance, and all setup comes from the base class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GQ_v1_1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0 : SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base
	{
		public SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0()
			: base()
		{
		}
	}
}
