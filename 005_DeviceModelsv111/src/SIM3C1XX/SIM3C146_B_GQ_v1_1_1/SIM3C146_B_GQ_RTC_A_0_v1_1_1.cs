namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;

  /// <summary>
  /// Helper class to create non-shared derived instance of the clock source permitting multiple instances to be used.
  /// </summary>
  [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GQ_v1_1_1))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3C146_B_GQ_RTC_A_0_v1_1_1 : SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base
  {
  }
}
