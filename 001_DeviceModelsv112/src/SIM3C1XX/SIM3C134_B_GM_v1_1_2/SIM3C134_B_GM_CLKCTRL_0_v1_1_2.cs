/*
 * Concrete subclass whose only member, a constructor, forwards its IDevice argument to the
 * abstract base.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_CLKCTRL_0_v1_1_2 : SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base
    {
        public SIM3C134_B_GM_CLKCTRL_0_v1_1_2 (ApplicationBuilder.Model.IDevice mode)
            :
            base(mode)
        {
        }
    }
}
