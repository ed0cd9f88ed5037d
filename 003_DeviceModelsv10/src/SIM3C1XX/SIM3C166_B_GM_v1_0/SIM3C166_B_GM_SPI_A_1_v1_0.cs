/*
 * Concrete SPI1 peripheral model. It gives the abstract SPI1 base one shared type descriptor and
 * then expands the signals that the base constructor registered.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
  public class SIM3C166_B_GM_SPI_A_1_v1_0 : SIM3C166_B_GM_SPI_A_1_v1_0_Base
  {
    /// <summary>
    /// Created once for the type and returned by Info for every instance, so all SPI1 objects share
    /// one descriptor.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C166_B_GM_SPI_A_1_v1_0));
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }

    public override void Validate()
    {
       base.Validate();
    }
    
    public SIM3C166_B_GM_SPI_A_1_v1_0()
    {
      PeripheralTypeInfo = Info;
      // Runs after the base constructor has added the four SPI1 signals, and after
      // PeripheralTypeInfo is assigned.
      ExpandBaseSignals();
    }
  }
}
