/*
 * Concrete device model whose Validate override only runs the inherited checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  public class SIM3U166_B_GQ_v1_1_1 : SIM3U166_B_GQ_v1_1_1_Base
  {
    public override void Validate ()
    {
      base.Validate();
    }
  }
}
