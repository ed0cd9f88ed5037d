using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Exported through MEF as a clock source group for SIM3C164_B_GM_v1_1_0. NonShared gives every
    /// import its own instance, so two projects never share one oscillator model.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C164_B_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C164_B_GM_EXTOSC_A_0_v1_1_0 : SIM3C164_B_GM_EXTOSC_A_0_v1_1_0_Base
    {

    } // End class
} // end namespace
