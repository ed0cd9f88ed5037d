/*
 * Concrete I2S0 peripheral model with a shared static PeripheralInfo. Its constructor runs after
 * the base constructor has added the I2S0 signals, assigns that info, and then expands those base
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_I2S_A_0_v1_1_2 : SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base
	{			
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{ 
			get { return infoStatic; }
		}
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C136_B_GQ_I2S_A_0_v1_1_2));
		
		public override void Validate()
		{			
			base.Validate();			
		}

		public SIM3C136_B_GQ_I2S_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
