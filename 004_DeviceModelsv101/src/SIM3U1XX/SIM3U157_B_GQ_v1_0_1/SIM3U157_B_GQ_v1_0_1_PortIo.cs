/*
 * Concrete port I/O for this device; all of its behavior comes from the generated base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public class SIM3U157_B_GQ_v1_0_1_PortIo : SIM3U157_B_GQ_v1_0_1_PortIo_Base
    {
        public SIM3U157_B_GQ_v1_0_1_PortIo(IDevice mode) : base(mode) { }
    }
}
