#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// 
    /// <para>
    /// This module configures the external oscillator for the SiM3C146 / SiM3C147 / SiM3C166 / SiM3C167.
    /// </para>
    /// 
    /// </summary>
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_v1_0))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public class SIM3C146_B_GM_EXTOSC_A_0_v1_0 : SIM3C146_B_GM_EXTOSC_A_0_v1_0_Base
    {
        /// <summary>
        /// This class has a public parameterless constructor because MEF creates it through the
        /// export attribute. The NonShared policy gives each import a fresh instance.
        /// </summary>
        public SIM3C146_B_GM_EXTOSC_A_0_v1_0()
        {
        }
    }
}
