/*
 * Defines the EMIF0 peripheral model: its constructor attaches one shared static PeripheralInfo
 * and then expands the base signals, and Validate only calls the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
  public class SIM3C136_B_GQ_EMIF_A_0_v1_1_0 : SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base
  {
    public override void Validate()
    {
      base.Validate();
    }

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    public SIM3C136_B_GQ_EMIF_A_0_v1_1_0()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    /// <summary>
    /// Created once for the type and returned to every instance through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C136_B_GQ_EMIF_A_0_v1_1_0));

  }
}
