/*
 * Concrete SPI1 model: the base constructor first adds its signals and interrupt handlers, then
 * this constructor attaches the shared static PeripheralInfo and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	public class SIM3U144_B_GM_SPI_A_1_v1_1_2 : SIM3U144_B_GM_SPI_A_1_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }

		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"SPI1",
			"SPI",
			"Communications",
			typeof(SIM3U144_B_GM_SPI_A_1_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U144_B_GM_SPI_A_1_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
