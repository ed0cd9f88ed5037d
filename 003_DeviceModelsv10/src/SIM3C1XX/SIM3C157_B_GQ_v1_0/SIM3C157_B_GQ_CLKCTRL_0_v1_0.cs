/*
 * Concrete clock-control model that only forwards its device argument to the base constructor.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public class SIM3C157_B_GQ_CLKCTRL_0_v1_0 : SIM3C157_B_GQ_CLKCTRL_0_v1_0_Base
    {
        public SIM3C157_B_GQ_CLKCTRL_0_v1_0 (ApplicationBuilder.Model.IDevice mode) : base(mode) {}
    }
}
