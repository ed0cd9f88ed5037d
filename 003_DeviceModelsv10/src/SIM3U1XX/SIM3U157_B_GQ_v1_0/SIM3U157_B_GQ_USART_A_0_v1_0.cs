using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  /// <summary>
  /// The SIM3U157_B_GQ USART_A 0 peripheral
  /// </summary>
  public class SIM3U157_B_GQ_USART_A_0_v1_0 : SIM3U157_B_GQ_USART_A_0_v1_0_Base
  {
    /// <summary>
    /// One shared info object per class, given to every instance as its type info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U157_B_GQ_USART_A_0_v1_0));

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Validates the peripheral to ensure that it is in a proper state to be saved 
    /// or used to generate code.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }


    public SIM3U157_B_GQ_USART_A_0_v1_0()
      : base()
    {
      // Type info is set before the base signals are expanded.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
