/*
 * Adds a concrete device type whose validation does exactly what its abstract base's validation
 * does.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
  public class SIM3U167_B_GM_v1_0_1 : SIM3U167_B_GM_v1_0_1_Base
  {
    public override void Validate()
    {
      base.Validate();
    }
  }
}
