/*
 * Concrete clock-control model for this device; its constructor only hands the device argument
 * `mode` to the base class.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public class SIM3C167_B_GM_CLKCTRL_0_v1_0 : SIM3C167_B_GM_CLKCTRL_0_v1_0_Base
    {
        public SIM3C167_B_GM_CLKCTRL_0_v1_0(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
