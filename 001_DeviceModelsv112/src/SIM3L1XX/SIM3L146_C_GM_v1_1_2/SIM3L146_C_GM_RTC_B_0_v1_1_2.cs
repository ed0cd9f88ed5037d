/*
 * The concrete RTC0 part exported as a clock-source group for the SIM3L146_C_GM device. Each
 * import gets a new instance, and all behavior is inherited.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L146_C_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L146_C_GM_RTC_B_0_v1_1_2 : SIM3L146_C_GM_RTC_B_0_v1_1_2_Base
    {
    }
}
