/*
 * Concrete port I/O model that passes its owning device to the base constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public class SIM3L134_C_GM_v1_1_2_PortIo : SIM3L134_C_GM_v1_1_2_PortIo_Base
    {
        public SIM3L134_C_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
