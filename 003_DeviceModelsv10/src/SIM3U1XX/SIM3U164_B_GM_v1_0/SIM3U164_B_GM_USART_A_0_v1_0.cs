/*
 * Concrete model of the USART0 peripheral, registered under the Communications group. It sets its
 * type info and expands its base signals; Validate only defers to the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  public class SIM3U164_B_GM_USART_A_0_v1_0 : SIM3U164_B_GM_USART_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U164_B_GM_USART_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }
    public override void Validate()
    {
      base.Validate();
    }
    public SIM3U164_B_GM_USART_A_0_v1_0()
    {
      // Type info is set before the signals are expanded, and both steps run after the base
      // constructor has finished.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
