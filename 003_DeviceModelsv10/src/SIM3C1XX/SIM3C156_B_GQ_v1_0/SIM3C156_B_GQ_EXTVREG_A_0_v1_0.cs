using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
  /// A part of the Extvreg module providing a detailed description of all the module.
  /// </summary>
  public class SIM3C156_B_GQ_EXTVREG_A_0_v1_0 : SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base
  {
    /// <summary>
    ///   Information about this peripheral.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_0));

    /// <summary>
    /// Gets information about the peripheral.
    /// </summary>
    public static PeripheralInfo Info
    {
      // Returns one shared static PeripheralInfo, so every instance reports the same name, group
      // and type.
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    ///   Determines whether the peripheral is valid or not.
    /// </summary>
    public override void Validate()
    {
      // Only the base checks run; this class adds no validation of its own.
      base.Validate();

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C156_B_GQ_EXTVREG_A_0_v1_0" /> class.
    /// </summary>
    public SIM3C156_B_GQ_EXTVREG_A_0_v1_0()
    {
      // The type info is set before ExpandBaseSignals, so the expansion sees this peripheral's
      // info.
      this.PeripheralTypeInfo = Info;

      this.ExpandBaseSignals();
    }


  }
}
