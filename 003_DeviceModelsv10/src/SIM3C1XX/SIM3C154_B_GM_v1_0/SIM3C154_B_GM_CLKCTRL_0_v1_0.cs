/*
 * Concrete clock-control model whose constructor only forwards the supplied device to its base
 * class.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public class SIM3C154_B_GM_CLKCTRL_0_v1_0 : SIM3C154_B_GM_CLKCTRL_0_v1_0_Base
    {
		public SIM3C154_B_GM_CLKCTRL_0_v1_0(IDevice mode) : base(mode) {}
    }
}
