/*
 * Concrete FLASHCTRL0 model in the Memory group. Its static PeripheralInfo is built once per type
 * and shared. The constructor assigns it and then calls ExpandBaseSignals, after the base
 * constructor has already set the revision, base pointer and priority.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
  public class SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();

    }

    public SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
