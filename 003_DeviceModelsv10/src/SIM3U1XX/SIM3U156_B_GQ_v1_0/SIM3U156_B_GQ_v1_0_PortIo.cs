/*
 * Concrete port I/O model that only hands the owning device through to its base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_v1_0_PortIo : SIM3U156_B_GQ_v1_0_PortIo_Base
    {
        public SIM3U156_B_GQ_v1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }

    }
}
