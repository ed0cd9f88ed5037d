/*
 * Concrete watchdog model for WDTIMER0. Every instance shares one static PeripheralInfo, which the
 * constructor assigns before expanding the base signals. Validate adds nothing beyond the base
 * check.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
	public class SIM3C154_B_GM_WDTIMER_A_0_v1_0_1 : SIM3C154_B_GM_WDTIMER_A_0_v1_0_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"WDTIMER0",
			"WDTIMER",
			"Timers",
			typeof(SIM3C154_B_GM_WDTIMER_A_0_v1_0_1)
		);
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Validate - check entries for errors
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C154_B_GM_WDTIMER_A_0_v1_0_1()
		{
			// Set the info object
			PeripheralTypeInfo = Info;

			// Expand pins
			ExpandBaseSignals();
		}
	}
}
