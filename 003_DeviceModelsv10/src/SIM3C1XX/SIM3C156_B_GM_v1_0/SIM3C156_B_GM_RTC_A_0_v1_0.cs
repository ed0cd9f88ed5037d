using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// RTC Model (derived class)
    /// </summary>
    // =========================================================================
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3C156_B_GM_v1_0))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public class SIM3C156_B_GM_RTC_A_0_v1_0 : SIM3C156_B_GM_RTC_A_0_v1_0_Base
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Derived Class Constructor
        /// </summary>
        // ---------------------------------------------------------------------
        public SIM3C156_B_GM_RTC_A_0_v1_0()
            : base()
        {
        }
    }
}
