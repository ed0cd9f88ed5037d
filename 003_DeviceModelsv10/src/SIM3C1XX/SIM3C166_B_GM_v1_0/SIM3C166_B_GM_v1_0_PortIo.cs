/*
 * Port I/O model for the device; it only passes the owning device to its base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_v1_0_PortIo : SIM3C166_B_GM_v1_0_PortIo_Base
    {
        public SIM3C166_B_GM_v1_0_PortIo(IDevice mode): base(mode)
        {
        }
    }
}
