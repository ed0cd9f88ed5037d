/*
 * Concrete EPCA0 model for this device. One static PeripheralInfo, shared by all instances,
 * describes it as EPCA0 in the Timers group. The base constructor registers the signals first, so
 * this constructor then attaches that info and expands them. Validate only defers to the base
 * check.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
  public class SIM3U156_B_GQ_EPCA_A_0_v1_0 : SIM3U156_B_GQ_EPCA_A_0_v1_0_Base {
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U156_B_GQ_EPCA_A_0_v1_0));
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }

    public override void Validate(){
      base.Validate();
    }

    public SIM3U156_B_GQ_EPCA_A_0_v1_0(){
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
