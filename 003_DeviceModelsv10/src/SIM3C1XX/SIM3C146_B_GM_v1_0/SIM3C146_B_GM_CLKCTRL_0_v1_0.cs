#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// 
    /// <para>
    /// This module configures the clock, clock sources, and clock divider for the SiM3C146 / SiM3C147 / SiM3C166 / SiM3C167.
    /// </para>
    /// 
    /// </summary>
    public class SIM3C146_B_GM_CLKCTRL_0_v1_0 : SIM3C146_B_GM_CLKCTRL_0_v1_0_Base
    {
        /// <summary>
        /// The device is handed straight to the base class, and nothing is added here. The shown
        /// classes do not say what the base does with it.
        /// </summary>
        public SIM3C146_B_GM_CLKCTRL_0_v1_0(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {

        }

    }
}
