/*
 * Exports the EXTOSC0 model as a clock-source group for the SIM3U167_B_GQ device. NonShared
 * creation gives each import its own instance, and every setting is inherited from the base class.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    
    
    /// <summary>
    /// User-facing class for the module.
    /// </summary>
    [ExportClockSourceGroup(DeviceType=typeof(SIM3U167_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U167_B_GQ_EXTOSC_A_0_v1_0 : SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base
    {
        public SIM3U167_B_GQ_EXTOSC_A_0_v1_0()
        {
        }
    }
}
