/*
 * Defines the concrete CAPSENSE0 peripheral model in the Analog group; all settings, state
 * handling and interrupt setup come from its abstract base. Its constructor implicitly runs the
 * base constructor, then assigns the shared static PeripheralInfo and calls ExpandBaseSignals, in
 * that order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  // This class defines an instance of a Peripheral for this peripheral type.
  public class SIM3U157_B_GQ_CAPSENSE_A_0_v1_0 : SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_Base
  {
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U157_B_GQ_CAPSENSE_A_0_v1_0));

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();

    }
  }
}
