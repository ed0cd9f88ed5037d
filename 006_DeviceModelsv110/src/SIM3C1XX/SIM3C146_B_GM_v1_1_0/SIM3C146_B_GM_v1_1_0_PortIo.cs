/*
 * Concrete port I/O model that only forwards the owning device, mode, to its base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public class SIM3C146_B_GM_v1_1_0_PortIo : SIM3C146_B_GM_v1_1_0_PortIo_Base
    {
        public SIM3C146_B_GM_v1_1_0_PortIo(IDevice mode)
            : base(mode)
        {

        }
    }
}
