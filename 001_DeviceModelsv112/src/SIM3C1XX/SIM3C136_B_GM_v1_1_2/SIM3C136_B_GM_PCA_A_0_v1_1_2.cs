/*
 * Concrete PCA0 peripheral model: it publishes a static descriptor pointing at its own type,
 * assigns it in the constructor before expanding base signals, and leaves validation to the base
 * class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
  //
  // DERIVED DEVICE CLASS FOR:
  //
  // SIM3C136_B_GM_PCA_A_0_v1_1_2
  //
  public class SIM3C136_B_GM_PCA_A_0_v1_1_2 : SIM3C136_B_GM_PCA_A_0_v1_1_2_Base
  {
    public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Built once per type; the typeof argument ties the descriptor back to this class, and the
    /// string arguments are the labels it carries.
    /// </summary>
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GM_PCA_A_0_v1_1_2));

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C136_B_GM_PCA_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();
    }
  }
}
