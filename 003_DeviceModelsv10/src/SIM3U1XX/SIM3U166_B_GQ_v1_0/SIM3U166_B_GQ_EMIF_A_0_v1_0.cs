/*
 * Model for the EMIF0 peripheral: one shared static PeripheralInfo describes the type, and each
 * new instance gets it before ExpandBaseSignals runs, while Validate only defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
  public class SIM3U166_B_GQ_EMIF_A_0_v1_0 : SIM3U166_B_GQ_EMIF_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GQ_EMIF_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U166_B_GQ_EMIF_A_0_v1_0() : base()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
