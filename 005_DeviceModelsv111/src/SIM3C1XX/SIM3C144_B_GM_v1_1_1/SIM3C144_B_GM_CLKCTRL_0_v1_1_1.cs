/*
 * Concrete CLKCTRL_0 model that only passes the device through to its abstract base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_CLKCTRL_0_v1_1_1 : SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base 
    {
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_1(global::ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
