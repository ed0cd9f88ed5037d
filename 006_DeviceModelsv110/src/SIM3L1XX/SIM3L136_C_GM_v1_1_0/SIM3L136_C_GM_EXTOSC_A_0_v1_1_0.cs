/*
 * Exports the external oscillator as a clock source group for SIM3L136_C_GM; NonShared gives every
 * import its own new instance.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// EXTOSC
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof(SIM3L136_C_GM_v1_1_0))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_EXTOSC_A_0_v1_1_0
    : SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base
{

/// <summary>
/// Does nothing itself; the base constructor sets the oscillator's name, description, base pointer
/// and clock source name.
/// </summary>
public SIM3L136_C_GM_EXTOSC_A_0_v1_1_0()
    {
    }

}

}
