using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
  /// A part of the Flashctrl module providing a detailed description of all the module.
  /// </summary>
  public class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_Base
  {
    /// <summary>
    ///   Information about this peripheral.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0));

    /// <summary>
    /// Gets information about the peripheral.
    /// </summary>
    public static PeripheralInfo Info
    {
      // Shared static info places this peripheral in the Memory group under FLASHCTRL0.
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
      // Only the base validation runs; nothing else is checked here.
      base.Validate();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0" /> class.
    /// </summary>
    public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0()
    {
      // Assigned before ExpandBaseSignals so the expansion uses this type's info.
      this.PeripheralTypeInfo = Info;

      this.ExpandBaseSignals();
    }
  }
}
