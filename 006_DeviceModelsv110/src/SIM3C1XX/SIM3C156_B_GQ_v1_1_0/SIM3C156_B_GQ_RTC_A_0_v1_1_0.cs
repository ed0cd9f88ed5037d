/*
 * Concrete RTC model exported as a clock source group for SIM3C156_B_GQ_v1_1_0; NonShared gives
 * each import its own instance.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
  [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GQ_v1_1_0))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3C156_B_GQ_RTC_A_0_v1_1_0 : SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base
  {
  }
}
