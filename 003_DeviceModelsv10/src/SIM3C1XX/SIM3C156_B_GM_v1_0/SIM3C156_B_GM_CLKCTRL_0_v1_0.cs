using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// CLKCTRL Model (derived class)
    /// </summary>
    // =========================================================================
    public class SIM3C156_B_GM_CLKCTRL_0_v1_0 : SIM3C156_B_GM_CLKCTRL_0_v1_0_Base
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Derived Class Constructor
        /// </summary>
        /// <param name="mode">This CLKCTRL's containing MCU</param>
        // ---------------------------------------------------------------------
        public SIM3C156_B_GM_CLKCTRL_0_v1_0(IDevice mode)
            : base(mode)
        {
        }
    }
}
