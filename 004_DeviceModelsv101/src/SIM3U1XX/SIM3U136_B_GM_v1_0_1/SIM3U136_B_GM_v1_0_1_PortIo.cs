/*
 * Adds nothing to its base; the constructor just forwards the given device.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
    public class SIM3U136_B_GM_v1_0_1_PortIo : SIM3U136_B_GM_v1_0_1_PortIo_Base
    {
        public SIM3U136_B_GM_v1_0_1_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
        }
    }
}
