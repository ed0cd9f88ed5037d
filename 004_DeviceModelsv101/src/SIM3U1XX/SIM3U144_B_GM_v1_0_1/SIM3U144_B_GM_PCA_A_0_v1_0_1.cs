/*
 * Models the PCA0 timer peripheral for this device. One static PeripheralInfo record is shared by
 * every instance and attached in the constructor before the base signals are expanded.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
  public class SIM3U144_B_GM_PCA_A_0_v1_0_1 : SIM3U144_B_GM_PCA_A_0_v1_0_1_Base
  {
    static private ApplicationBuilder.Model.PeripheralInfo infoStatic
      = new ApplicationBuilder.Model.PeripheralInfo(
          "PCA0", "PCA", "Timers",
          typeof(SIM3U144_B_GM_PCA_A_0_v1_0_1)
      );

    static public ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U144_B_GM_PCA_A_0_v1_0_1()
    {
      // Assigns the shared static record, so all instances report the same peripheral type info.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
