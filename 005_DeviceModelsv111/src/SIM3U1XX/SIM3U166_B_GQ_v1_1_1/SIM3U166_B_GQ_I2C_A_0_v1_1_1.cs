/*
 * Concrete I2C0 model. Its constructor runs after the base constructor has added the SDA and SCL
 * signals and handlers. It then assigns the shared static PeripheralInfo and calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_I2C_A_0_v1_1_1 : SIM3U166_B_GQ_I2C_A_0_v1_1_1_Base
	{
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

		public SIM3U166_B_GQ_I2C_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U166_B_GQ_I2C_A_0_v1_1_1));
	}
}
