/*
 * Defines the concrete SPI1 model. One static PeripheralInfo, typed as SPI in the Communications
 * group, is shared by all instances. Each constructor attaches that info and then expands its
 * signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	public class SIM3U154_B_GM_SPI_A_1_v1_1_1 : SIM3U154_B_GM_SPI_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U154_B_GM_SPI_A_1_v1_1_1));

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_SPI_A_1_v1_1_1()
		{
			// The base constructor has already added the four SPI1 signals, so ExpandBaseSignals
			// runs with them in place and after PeripheralTypeInfo is set.
			base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
