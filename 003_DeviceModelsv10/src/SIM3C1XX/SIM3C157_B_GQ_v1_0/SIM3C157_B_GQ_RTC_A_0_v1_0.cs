/*
 * Concrete RTC model, exported as a clock source group for SIM3C157_B_GQ_v1_0 and created fresh
 * for each import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType=typeof(SIM3C157_B_GQ_v1_0))]
    public class SIM3C157_B_GQ_RTC_A_0_v1_0 : SIM3C157_B_GQ_RTC_A_0_v1_0_Base
    {
    }
}
