/*
 * Exports the low power oscillator as a clock source group for SIM3L136_C_GM; NonShared creates a
 * new instance for each import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// LPOSC
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof(SIM3L136_C_GM_v1_1_0))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_LPOSC_A_0_v1_1_0
    : SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base
{

/// <summary>
/// Has no body of its own; its base constructor registers the LPOSC0 and LPOSCDIV0 clock source
/// names.
/// </summary>
public SIM3L136_C_GM_LPOSC_A_0_v1_1_0()
    {
    }

}

}
