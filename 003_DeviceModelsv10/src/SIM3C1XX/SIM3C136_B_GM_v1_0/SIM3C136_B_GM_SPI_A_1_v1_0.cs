/*
 * Concrete SPI1 peripheral model that tags every instance with one shared, statically created
 * PeripheralInfo and adds no checks of its own.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  public class SIM3C136_B_GM_SPI_A_1_v1_0 : SIM3C136_B_GM_SPI_A_1_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "SPI1",
      "SPI",
      "Communications",
      typeof( SIM3C136_B_GM_SPI_A_1_v1_0 ) );
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate ( )
    {
      base.Validate ( );
    }

    /// <summary>
    /// The base constructor has already registered the signals and interrupt handlers before this
    /// body runs; type info is set before ExpandBaseSignals is called.
    /// </summary>
    public SIM3C136_B_GM_SPI_A_1_v1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
