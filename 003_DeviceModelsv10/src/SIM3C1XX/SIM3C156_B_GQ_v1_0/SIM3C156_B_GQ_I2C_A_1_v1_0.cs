/*
 * Concrete I2C1 model in which every instance shares one static PeripheralInfo. The base
 * constructor runs first and adds the SDA and SCL signals and the interrupt tree, so
 * ExpandBaseSignals can work on them here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
 public class SIM3C156_B_GQ_I2C_A_1_v1_0 : SIM3C156_B_GQ_I2C_A_1_v1_0_Base
 {
  /// <summary>
  /// Created once per type and handed to every instance.
  /// </summary>
  static private PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C156_B_GQ_I2C_A_1_v1_0));
  public static PeripheralInfo Info
  {
    get
    {
      return infoStatic;
    }
  }

  #region Validation
  /// <summary>
  /// Adds no checks of its own, so only the base rules apply.
  /// </summary>
  public override void Validate()
  {
    base.Validate();
  }

  #endregion

  public SIM3C156_B_GQ_I2C_A_1_v1_0()
  {
    this.PeripheralTypeInfo = Info;
    this.ExpandBaseSignals();
  }
 }
}
