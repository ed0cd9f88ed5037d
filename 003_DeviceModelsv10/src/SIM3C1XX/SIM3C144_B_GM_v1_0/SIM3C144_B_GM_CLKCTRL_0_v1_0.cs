/*
 * Concrete clock-control model that adds nothing to its base class; its constructor only forwards
 * the given IDevice to it.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;

    public class SIM3C144_B_GM_CLKCTRL_0_v1_0 : SIM3C144_B_GM_CLKCTRL_0_v1_0_Base
    {
        public SIM3C144_B_GM_CLKCTRL_0_v1_0(IDevice mode) : base(mode)
        {
        }
    }
}
