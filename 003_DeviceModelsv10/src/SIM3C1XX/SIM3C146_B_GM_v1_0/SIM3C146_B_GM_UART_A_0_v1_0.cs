/*
 * Concrete UART0 model in the Communications group; it only attaches its static type descriptor
 * and expands signals after the base constructor has registered signals and interrupt handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
  /// <summary>
  /// UART
  /// </summary>
  public class SIM3C146_B_GM_UART_A_0_v1_0 : 
    SIM3C146_B_GM_UART_A_0_v1_0_Base
  {
    /// <summary>
    /// Shared by all instances; Info returns this same object each time.
    /// </summary>
    private static PeripheralInfo infoStatic = 
      new PeripheralInfo("UART0", "UART", "Communications", 
        typeof(SIM3C146_B_GM_UART_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }
    
    /// <summary>
    /// Adds no checks of its own and defers entirely to the base.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C146_B_GM_UART_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
