/*
 * Gives the device a concrete port I/O type that adds nothing to its base and only passes the
 * device, as mode, to the base constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    public class SIM3U136_B_GQ_v1_1_1_PortIo : SIM3U136_B_GQ_v1_1_1_PortIo_Base
    {
        public SIM3U136_B_GQ_v1_1_1_PortIo(IDevice mode) : base(mode)
        {
        } /* SIM3U136_B_GQ_v1_1_1_PortIo() */
    } /* class SIM3U136_B_GQ_v1_1_1_PortIo */
} /* namespace */
