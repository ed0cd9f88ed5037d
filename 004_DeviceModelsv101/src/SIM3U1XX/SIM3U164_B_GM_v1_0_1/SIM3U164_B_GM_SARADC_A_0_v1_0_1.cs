/*
 * Holds the static PeripheralInfo for SARADC0, shared by every instance. The constructor attaches
 * it before calling ExpandBaseSignals, and Validate only defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1 {
  public class SIM3U164_B_GM_SARADC_A_0_v1_0_1 : SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base
  {
		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog",
			           typeof(SIM3U164_B_GM_SARADC_A_0_v1_0_1));

	  public override void Validate()
	  {
		  base.Validate();
	  }

    public SIM3U164_B_GM_SARADC_A_0_v1_0_1()
    {
      this.PeripheralTypeInfo = Info;

      ExpandBaseSignals();
    }
  }
}
