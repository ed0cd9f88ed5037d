/*
 * Exports the RTC as a SIM3L136_C_GM clock source group; NonShared creation gives every import its
 * own instance.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// RTC
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof(SIM3L136_C_GM_v1_1_0))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_RTC_B_0_v1_1_0
    : SIM3L136_C_GM_RTC_B_0_v1_1_0_Base
{

/// <summary>
/// Has no body; the base constructor sets up the RTC's signal, alarm interrupts and clock source
/// names.
/// </summary>
public SIM3L136_C_GM_RTC_B_0_v1_1_0()
    {
    }

}

}
