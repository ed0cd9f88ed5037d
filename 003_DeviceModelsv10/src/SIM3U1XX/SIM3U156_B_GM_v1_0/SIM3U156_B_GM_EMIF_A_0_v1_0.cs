/*
 * Holds one shared PeripheralInfo for the EMIF0 model. The constructor assigns it to
 * PeripheralTypeInfo before calling ExpandBaseSignals, and Validate adds nothing beyond the base
 * check.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
  public class SIM3U156_B_GM_EMIF_A_0_v1_0 : SIM3U156_B_GM_EMIF_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U156_B_GM_EMIF_A_0_v1_0));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U156_B_GM_EMIF_A_0_v1_0()
      : base()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
