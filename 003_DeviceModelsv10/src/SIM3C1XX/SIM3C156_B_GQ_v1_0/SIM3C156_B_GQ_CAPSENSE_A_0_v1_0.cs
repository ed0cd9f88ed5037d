/*
 * Concrete CAPSENSE peripheral model for this device. It attaches one shared PeripheralInfo,
 * registered as "CAPSENSE0" in the "Analog" group, and leaves all settings and validation to the
 * abstract base.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  public   class SIM3C156_B_GQ_CAPSENSE_A_0_v1_0 : SIM3C156_B_GQ_CAPSENSE_A_0_v1_0_Base
  {
    public   static PeripheralInfo Info
    {
      get
      {
        return SIM3C156_B_GQ_CAPSENSE_A_0_v1_0.infoStatic;
      }
    }

    /// <summary>
    /// Built once when the class's statics initialize; every instance hands out this same object
    /// through Info.
    /// </summary>
    private   static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C156_B_GQ_CAPSENSE_A_0_v1_0));

    public   override  void Validate()
    {
      base.Validate();
    }

    public    SIM3C156_B_GQ_CAPSENSE_A_0_v1_0()
    {
      // The base constructor has already run by this point. Type info is assigned before
      // ExpandBaseSignals, so that call runs with it already set.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
