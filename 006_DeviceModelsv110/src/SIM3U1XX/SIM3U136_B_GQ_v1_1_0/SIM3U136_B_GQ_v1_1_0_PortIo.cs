/*
 * Concrete port I/O model that passes its owning device, received as mode, unchanged to the base
 * class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    public class SIM3U136_B_GQ_v1_1_0_PortIo
        : SIM3U136_B_GQ_v1_1_0_PortIo_Base
    {
        public SIM3U136_B_GQ_v1_1_0_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {

        }
    }
}
