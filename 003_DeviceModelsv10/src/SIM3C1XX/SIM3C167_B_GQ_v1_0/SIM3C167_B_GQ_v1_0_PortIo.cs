/*
 * Concrete port I/O model that only forwards the owning device to its generated base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
  public class SIM3C167_B_GQ_v1_0_PortIo : SIM3C167_B_GQ_v1_0_PortIo_Base
  {
    public SIM3C167_B_GQ_v1_0_PortIo(IDevice mode)
      : base(mode)
    {
    }
  }
}
