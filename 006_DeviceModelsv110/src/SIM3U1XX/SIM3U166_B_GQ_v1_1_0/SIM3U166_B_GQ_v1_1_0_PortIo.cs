/*
 * Concrete port I/O class that passes the owning device straight to its base and adds no
 * behaviour.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    public class SIM3U166_B_GQ_v1_1_0_PortIo : SIM3U166_B_GQ_v1_1_0_PortIo_Base
    {
        public SIM3U166_B_GQ_v1_1_0_PortIo(global::ApplicationBuilder.Model.IDevice mode) : 
                base(mode)
        {
        }
    }
}
