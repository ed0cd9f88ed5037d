/*
 * Device-specific clock-control model whose constructor only passes the given IDevice on to its
 * base class.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public class SIM3L146_C_GM_CLKCTRL_0_v1_1_2 : SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base
    {
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
