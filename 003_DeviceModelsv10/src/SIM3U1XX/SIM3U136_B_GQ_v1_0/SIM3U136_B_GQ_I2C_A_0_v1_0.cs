/*
 * Concrete I2C0 peripheral model in the Communications group; instances share one static
 * PeripheralInfo and leave validation entirely to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
  public class SIM3U136_B_GQ_I2C_A_0_v1_0 : SIM3U136_B_GQ_I2C_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U136_B_GQ_I2C_A_0_v1_0));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();

    }

    /// <summary>
    /// The base constructor runs before this body; the type info is assigned first, then
    /// ExpandBaseSignals is called.
    /// </summary>
    public SIM3U136_B_GQ_I2C_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
