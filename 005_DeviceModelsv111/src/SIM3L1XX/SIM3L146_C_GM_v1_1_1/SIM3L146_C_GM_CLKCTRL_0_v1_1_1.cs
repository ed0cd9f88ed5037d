/*
 * Concrete CLKCTRL_0 clock-control model that only forwards the device to its base constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_CLKCTRL_0_v1_1_1 : SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_1(IDevice mode)
            : base(mode)
        {
        }
    }
}
