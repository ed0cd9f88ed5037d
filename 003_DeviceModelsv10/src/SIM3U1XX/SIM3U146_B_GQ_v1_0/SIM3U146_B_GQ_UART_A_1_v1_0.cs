/*
 * Concrete UART1 model: it shares one static PeripheralInfo across instances, sets it as
 * PeripheralTypeInfo after the base constructor has registered pins and interrupts, and then calls
 * ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
  public class SIM3U146_B_GQ_UART_A_1_v1_0 : SIM3U146_B_GQ_UART_A_1_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U146_B_GQ_UART_A_1_v1_0));
    public static PeripheralInfo Info { get { return infoStatic;} }

    /// <summary>
    /// Adds no checks beyond the inherited validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U146_B_GQ_UART_A_1_v1_0()
      : base()
    {
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();
    }
  }
}
