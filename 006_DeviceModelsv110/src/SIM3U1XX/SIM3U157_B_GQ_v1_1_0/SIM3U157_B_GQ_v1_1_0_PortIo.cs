/*
 * Concrete port I/O class that passes the owning device to its base and adds nothing more.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3U157_B_GQ_v1_1_0_PortIo : SIM3U157_B_GQ_v1_1_0_PortIo_Base
    {
        public SIM3U157_B_GQ_v1_1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
