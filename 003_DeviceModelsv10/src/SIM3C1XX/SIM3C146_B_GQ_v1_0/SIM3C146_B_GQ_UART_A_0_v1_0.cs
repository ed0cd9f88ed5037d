/*
 * Concrete UART0 peripheral that attaches the shared type descriptor to each instance and expands
 * the signals its base constructor registered.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  public class SIM3C146_B_GQ_UART_A_0_v1_0 : SIM3C146_B_GQ_UART_A_0_v1_0_Base
  {
    /// <summary>
    /// Built once and shared by every instance; the type argument points back at this class.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C146_B_GQ_UART_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C146_B_GQ_UART_A_0_v1_0 ()
        : base()
    {
      this.PeripheralTypeInfo = Info;

      // Must follow base(), which has already added the UART0 signals this expands.
      this.ExpandBaseSignals();
    }
  }
}
