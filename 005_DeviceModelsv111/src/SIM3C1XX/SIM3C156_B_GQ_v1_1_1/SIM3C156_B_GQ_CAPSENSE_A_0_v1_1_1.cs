/*
 * Concrete CAPSENSE0 peripheral model in the Analog group. It adds one shared static
 * PeripheralInfo to the abstract base, which holds the settings, interrupts and state handling.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  public   class SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1 : SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1_Base
  {
    public   static PeripheralInfo Info
    {
      get
      {
        return SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1.infoStatic;
      }
    }

    private   static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1));

    public   override  void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// This runs after the base constructor has built the interrupt handlers, and the type info is
    /// assigned before ExpandBaseSignals is called.
    /// </summary>
    public    SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
