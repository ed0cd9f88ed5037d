/*
 * Concrete I2C1 model: one shared static PeripheralInfo records the name I2C1, type I2C and group
 * Communications. Each instance stamps that info on itself and expands the signals declared by the
 * base constructor.
 */
using System;
using System.Windows;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
  public class SIM3U156_B_GM_I2C_A_1_v1_1_1 : SIM3U156_B_GM_I2C_A_1_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C",
      "Communications", typeof(SIM3U156_B_GM_I2C_A_1_v1_1_1));
    
    public static PeripheralInfo Info => infoStatic;
    public override void Validate()
    {
      base.Validate();
    }
    public SIM3U156_B_GM_I2C_A_1_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      // Runs after the base constructor has added I2C1_SDA and I2C1_SCL, so both exist to expand.
      ExpandBaseSignals();
    }
  }
}
