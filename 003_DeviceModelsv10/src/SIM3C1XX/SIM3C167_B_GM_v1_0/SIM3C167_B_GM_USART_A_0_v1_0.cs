/*
 * Concrete USART0 model that attaches one shared static PeripheralInfo and then expands the
 * signals the base constructor has already registered.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
  public class SIM3C167_B_GM_USART_A_0_v1_0 : SIM3C167_B_GM_USART_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = 
      new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C167_B_GM_USART_A_0_v1_0));
    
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

    public SIM3C167_B_GM_USART_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;
      // C# runs the base constructor before this body, so the five USART0 signals already exist,
      // and PeripheralTypeInfo is set, when ExpandBaseSignals runs.
      ExpandBaseSignals();
    }
  }
}
