/*
 * Concrete port I/O model that only forwards the given device to its base and adds nothing.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  public class SIM3U157_B_GQ_v1_1_1_PortIo : global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_v1_1_1_PortIo_Base
  {
    public SIM3U157_B_GQ_v1_1_1_PortIo(global::ApplicationBuilder.Model.IDevice mode) : base(mode)
    {
    }
  }
}
