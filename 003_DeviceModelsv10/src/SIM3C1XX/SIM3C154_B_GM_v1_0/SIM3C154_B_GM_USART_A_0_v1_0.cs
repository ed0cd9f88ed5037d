/*
 * Concrete USART0 model that reuses everything the abstract base sets up and only adds a type-wide
 * PeripheralInfo and signal expansion.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
  //Derived class for the USART peripheral
  public class SIM3C154_B_GM_USART_A_0_v1_0 : SIM3C154_B_GM_USART_A_0_v1_0_Base {
    /// <summary>
    /// Created once per type and shared by all instances through Info.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C154_B_GM_USART_A_0_v1_0));

    static public PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }

    public override void Validate()
    {
      base.Validate();
    }
    public SIM3C154_B_GM_USART_A_0_v1_0()
        : base() {
       // The base constructor has already run by this point, so the five signals it adds exist
       // before ExpandBaseSignals is called.
       this.PeripheralTypeInfo = Info;
      // Expand signals
      this.ExpandBaseSignals();
    }
  }
}
