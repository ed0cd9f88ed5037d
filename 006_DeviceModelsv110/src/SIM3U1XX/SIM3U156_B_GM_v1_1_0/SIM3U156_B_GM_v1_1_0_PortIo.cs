/*
 * Concrete port I/O model for this device; it only forwards the device argument mode to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public class SIM3U156_B_GM_v1_1_0_PortIo : SIM3U156_B_GM_v1_1_0_PortIo_Base
    {
        public SIM3U156_B_GM_v1_1_0_PortIo(IDevice mode) : base(mode) { }
    }
}
