/*
 * Concrete port I/O class that only forwards the given device to its base constructor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    public class SIM3U146_B_GQ_v1_1_0_PortIo : SIM3U146_B_GQ_v1_1_0_PortIo_Base
    {
        public SIM3U146_B_GQ_v1_1_0_PortIo(IDevice mode) : base(mode)
        {

        }
    }
}
