/*
 * Concrete clock control model for this device. It adds no behaviour and passes the device
 * straight to the base constructor.
 */
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    /// <summary>
    /// Clock Control
    /// </summary>
    public class SIM3C157_B_GM_CLKCTRL_0_v1_1_1 : SIM3C157_B_GM_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3C157_B_GM_CLKCTRL_0_v1_1_1(IDevice mode)
            : base(mode)
        { }
    }
}
