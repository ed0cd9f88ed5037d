/*
 * Concrete clock-control model that only forwards the device to its base constructor, which builds
 * the whole clock tree.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_CLKCTRL_0_v1_1_1 : SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
            
        }
    }
}
