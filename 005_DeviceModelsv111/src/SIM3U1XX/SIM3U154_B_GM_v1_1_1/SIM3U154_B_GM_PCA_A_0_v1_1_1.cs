/*
 * Defines the PCA0 peripheral model in the Timers group: a single static PeripheralInfo is exposed
 * through Info and given to each new instance before ExpandBaseSignals runs, and Validate only
 * defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
  public class SIM3U154_B_GM_PCA_A_0_v1_1_1 : SIM3U154_B_GM_PCA_A_0_v1_1_1_Base
  {
    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U154_B_GM_PCA_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U154_B_GM_PCA_A_0_v1_1_1));
  }
}
