/*
 * Concrete port I/O model that adds nothing and passes the given device, named mode, to its base
 * constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    public class SIM3U146_B_GQ_v1_0_1_PortIo
        : SIM3U146_B_GQ_v1_0_1_PortIo_Base
    {
        public SIM3U146_B_GQ_v1_0_1_PortIo(IDevice mode)
            : base(mode)
        { }
    }
}
