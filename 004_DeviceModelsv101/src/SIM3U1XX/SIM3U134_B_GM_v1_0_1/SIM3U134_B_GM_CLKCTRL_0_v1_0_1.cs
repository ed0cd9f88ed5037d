/*
 * A concrete, instantiable CLKCTRL model that adds nothing of its own: the constructor passes the
 * device to the abstract base, which does all the setup.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    public class SIM3U134_B_GM_CLKCTRL_0_v1_0_1 : SIM3U134_B_GM_CLKCTRL_0_v1_0_1_Base
    {
        public SIM3U134_B_GM_CLKCTRL_0_v1_0_1(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
