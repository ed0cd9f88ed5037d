/*
 * Concrete I2C1 model: it attaches one shared PeripheralInfo to the instance and then expands the
 * base signals. The base class constructor has already run by then, so its signals and interrupt
 * handlers exist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
  public class SIM3C156_B_GM_I2C_A_1_v1_0 : SIM3C156_B_GM_I2C_A_1_v1_0_Base
  {
    #region Peripheral Info
    /// <summary>
    /// Static, so every instance reports the same PeripheralInfo object through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C156_B_GM_I2C_A_1_v1_0));
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    #endregion

    #region Validation
    /// <summary>
    /// Adds no checks of its own, so all validation comes from the inherited Validate.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    #endregion

    #region Constructor
    public SIM3C156_B_GM_I2C_A_1_v1_0()
    {
      // Expanding out the peripheral information
      PeripheralTypeInfo = Info;
      // Runs only after PeripheralTypeInfo is assigned, so the expansion sees this type's info
      // rather than an unset value.
      ExpandBaseSignals();
    }
    #endregion
  }
}
