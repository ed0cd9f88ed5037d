/*
 * Concrete port I/O model for this device, whose constructor only forwards the device to the base
 * class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  public class SIM3U166_B_GQ_v1_1_1_PortIo : SIM3U166_B_GQ_v1_1_1_PortIo_Base
  {
    
    public SIM3U166_B_GQ_v1_1_1_PortIo (IDevice mode)
      : base (mode)
    {
    }
  }
}
