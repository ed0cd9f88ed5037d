/*
 * Completes the I2S0 model. The base constructor runs first and adds its signals and interrupt
 * handlers, then this constructor attaches the shared static type info and calls ExpandBaseSignals
 * after those signals exist.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;

	public class SIM3U136_B_GQ_I2S_A_0_v1_1_1 : SIM3U136_B_GQ_I2S_A_0_v1_1_1_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U136_B_GQ_I2S_A_0_v1_1_1));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}


		public override void Validate()
		{
			base.Validate();
		}


		public SIM3U136_B_GQ_I2S_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
