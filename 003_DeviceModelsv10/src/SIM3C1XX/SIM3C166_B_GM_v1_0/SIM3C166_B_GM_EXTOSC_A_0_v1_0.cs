/*
 * Marks the external oscillator model with ExportClockSourceGroup for SIM3C166_B_GM_v1_0;
 * PartCreationPolicy NonShared makes MEF create a separate instance for each import.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C166_B_GM_EXTOSC_A_0_v1_0 : SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base
    {
    }
}
