/*
 * A concrete SPI0 model for this device that can be instantiated. Each instance gets the shared
 * static PeripheralInfo (SPI0, SPI, Communications) in its constructor and then calls
 * ExpandBaseSignals, which runs after the base constructor has already added the four signals and
 * the interrupt handlers. Validate adds no checks beyond the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
  public class SIM3C156_B_GM_SPI_A_0_v1_0_1 : SIM3C156_B_GM_SPI_A_0_v1_0_1_Base
  {
    /// <summary>
    /// A single static instance is shared by every SPI0 object, and Info exposes it without a
    /// setter.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo(
      "SPI0",
      "SPI",
      "Communications",
      typeof(SIM3C156_B_GM_SPI_A_0_v1_0_1));
    static public PeripheralInfo Info { get { return infoStatic; } }

    #region Validation
    public override void Validate()
    {
      // --------------------------------------------------
      base.Validate();
      // --------------------------------------------------
    }
    #endregion

    // Constructor
    public SIM3C156_B_GM_SPI_A_0_v1_0_1()
    {
      // --------------------------------------------------

      // ----------
      // IAppBuilderPeripheral properties.
      PeripheralTypeInfo = Info;
      // End of: IAppBuilderPeripheral properties.
      // ----------
      ExpandBaseSignals();
      // --------------------------------------------------
    }
  }
}
