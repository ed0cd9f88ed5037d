/*
 * Concrete clock-control model that adds nothing and passes the device straight to its base
 * constructor.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_CLKCTRL_0_v1_1_1
        : SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
