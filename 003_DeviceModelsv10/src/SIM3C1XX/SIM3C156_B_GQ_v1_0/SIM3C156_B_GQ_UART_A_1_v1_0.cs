/*
 * Declares the concrete UART1 peripheral model: it publishes one shared PeripheralInfo for the
 * peripheral, and its constructor attaches that info and then expands the signals that the base
 * class registered.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  public class SIM3C156_B_GQ_UART_A_1_v1_0 : SIM3C156_B_GQ_UART_A_1_v1_0_Base
  {
    /// <summary>
    /// Static, so every instance shares one descriptor.
    /// </summary>
    private static PeripheralInfo infoStatic =
     new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C156_B_GQ_UART_A_1_v1_0));

    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    #region Constructor

    public SIM3C156_B_GQ_UART_A_1_v1_0()
    {
      PeripheralTypeInfo = Info;
      // C# runs base constructors first, so the four UART1 signals are already added when this
      // call runs.
      ExpandBaseSignals();
    }

    #endregion
  }
}
