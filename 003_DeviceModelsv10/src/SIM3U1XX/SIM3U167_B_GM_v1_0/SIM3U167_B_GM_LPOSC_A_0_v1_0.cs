/*
 * Concrete low-power oscillator model, exported per import for this device, which sets fixed clock
 * frequencies once the base constructor has run.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_0))]
	public class SIM3U167_B_GM_LPOSC_A_0_v1_0 : SIM3U167_B_GM_LPOSC_A_0_v1_0_Base
	{
		public SIM3U167_B_GM_LPOSC_A_0_v1_0()
			: base()
		{
            // 20000000 / 2500000 = 8, so the divided source is set to one eighth of the oscillator
            // rate.
            GetClockSource("LPOSC").Frequency = 20000000UL;
            GetClockSource("LPOSCDIV").Frequency = 2500000UL;
		}
	}
}
