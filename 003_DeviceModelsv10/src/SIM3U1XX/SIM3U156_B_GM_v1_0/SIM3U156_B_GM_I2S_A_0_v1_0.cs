/*
 * Concrete I2S0 peripheral model: one shared PeripheralInfo describes it, and the constructor runs
 * after the base constructor has added its signals, then attaches that info and calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public class SIM3U156_B_GM_I2S_A_0_v1_0 : SIM3U156_B_GM_I2S_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U156_B_GM_I2S_A_0_v1_0));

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

		public SIM3U156_B_GM_I2S_A_0_v1_0()
		{
			base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
