#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// 
    /// <para>
    /// This module configures the Real Time Clock for oscillation tracking for the SiM3C146 / SiM3C147 / SiM3C166 / SiM3C167.
    /// </para>
    /// 
    /// </summary>
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_v1_0))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public class SIM3C146_B_GM_RTC_A_0_v1_0 : SIM3C146_B_GM_RTC_A_0_v1_0_Base
    {
        /// <summary>
        /// MEF builds this class with its parameterless constructor. NonShared means every import
        /// gets its own instance.
        /// </summary>
        public SIM3C146_B_GM_RTC_A_0_v1_0()
        {
        }
    }
}
