/*
 * Models the SARADC0 analog peripheral: one shared static PeripheralInfo describes it, the
 * constructor attaches that info and expands the base signals, and Validate only runs the base
 * class checks.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;

	public class SIM3C166_B_GM_SARADC_A_0_v1_1_2 :  SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo ("SARADC0", "SARADC", "Analog", typeof (SIM3C166_B_GM_SARADC_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C166_B_GM_SARADC_A_0_v1_1_2() 
		{
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}
}
