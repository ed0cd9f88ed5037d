/*
 * Concrete port I/O model that only passes its device argument to the base constructor.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public class SIM3C154_B_GM_v1_0_1_PortIo : SIM3C154_B_GM_v1_0_1_PortIo_Base
    {
        public SIM3C154_B_GM_v1_0_1_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
