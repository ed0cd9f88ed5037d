/*
 * Concrete port I/O model for this device; it adds nothing beyond its base and only forwards the
 * owning device.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    public class SIM3U156_B_GQ_v1_0_1_PortIo : SIM3U156_B_GQ_v1_0_1_PortIo_Base
    {
        public SIM3U156_B_GQ_v1_0_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
