/*
 * Concrete port I/O for this device; it only forwards the device to its base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_v1_1_1_PortIo : SIM3U154_B_GM_v1_1_1_PortIo_Base
    {
        public SIM3U154_B_GM_v1_1_1_PortIo(IDevice mode) : base(mode)
        {
        }
    }
}
