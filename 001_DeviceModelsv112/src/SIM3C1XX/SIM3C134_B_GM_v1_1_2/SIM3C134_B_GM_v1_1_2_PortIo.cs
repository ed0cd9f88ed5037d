/*
 * Port I/O model that only passes the owning device on to its base constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_v1_1_2_PortIo : SIM3C134_B_GM_v1_1_2_PortIo_Base
    {
        public SIM3C134_B_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
