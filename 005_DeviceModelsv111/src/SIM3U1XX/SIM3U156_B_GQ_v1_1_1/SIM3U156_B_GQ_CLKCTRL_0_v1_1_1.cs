/*
 * Concrete clock control model that adds nothing of its own and passes the device argument
 * straight to the base constructor.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Clock Control Module
    /// </summary>
    public class SIM3U156_B_GQ_CLKCTRL_0_v1_1_1 : SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {

        }
    }
}
