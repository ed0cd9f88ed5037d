/*
 * Concrete clock controller model. It adds nothing and forwards the IDevice to the base
 * constructor, which builds the clock tree.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_CLKCTRL_0_v1_1_0 : SIM3C166_B_GM_CLKCTRL_0_v1_1_0_Base
    {
        public SIM3C166_B_GM_CLKCTRL_0_v1_1_0(IDevice mode)
            : base(mode)
        {

        }
    }
}
