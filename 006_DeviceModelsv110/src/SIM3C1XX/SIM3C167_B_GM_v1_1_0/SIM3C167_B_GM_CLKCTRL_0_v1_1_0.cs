using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete CLKCTRL model for this device. It adds nothing to its base and only passes the
    /// device through to the base constructor.
    /// </summary>
    public class SIM3C167_B_GM_CLKCTRL_0_v1_1_0 : SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base
    {
        public SIM3C167_B_GM_CLKCTRL_0_v1_1_0(IDevice mode) : base(mode)
        {
        }
    }
}
