/*
 * Concrete clock-control model for this device. It only forwards the IDevice argument to the
 * abstract base, which defines every setting.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    public class SIM3U167_B_GM_CLKCTRL_0_v1_0_1 : SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base
    {
        public SIM3U167_B_GM_CLKCTRL_0_v1_0_1(IDevice mode)
            : base(mode)
        {
        }
    }
}
