/*
 * Exports the LPOSC0 model through MEF as a clock source group for this device type. NonShared
 * gives each import a new instance, and all behaviour comes from the base.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GQ_v1_1_1))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3C156_B_GQ_LPOSC_A_0_v1_1_1: SIM3C156_B_GQ_LPOSC_A_0_v1_1_1_Base
  {
  }
}
