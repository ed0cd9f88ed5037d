/*
 * Concrete clock control model for SIM3C166_B_GM_v1_0; its only constructor passes the given
 * IDevice straight to the base class constructor.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_CLKCTRL_0_v1_0 : SIM3C166_B_GM_CLKCTRL_0_v1_0_Base
    {
        public SIM3C166_B_GM_CLKCTRL_0_v1_0(IDevice mode)
            : base(mode)
        { }
    }
}
