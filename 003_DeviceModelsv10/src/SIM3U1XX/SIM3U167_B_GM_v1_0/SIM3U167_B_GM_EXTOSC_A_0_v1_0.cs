/*
 * Concrete external-oscillator model, exported as a clock source group for the SIM3U167_B_GM_v1_0
 * device with a fresh instance per import; its setup comes from its base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_0))]
	public class SIM3U167_B_GM_EXTOSC_A_0_v1_0 : SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base
	{
		public SIM3U167_B_GM_EXTOSC_A_0_v1_0()
			: base()
		{
		}
	}
}
