/*
 * A concrete Port I/O model for the SIM3C136 device that adds nothing; its constructor only passes
 * the IDevice on to SIM3C136_B_GM_v1_1_2_PortIo_Base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_v1_1_2_PortIo : SIM3C136_B_GM_v1_1_2_PortIo_Base
    {
        public SIM3C136_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
        {
        }
    }
}
