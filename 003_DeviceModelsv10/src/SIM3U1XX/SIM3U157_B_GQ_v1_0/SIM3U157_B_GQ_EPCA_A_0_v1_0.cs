/*
 * Concrete EPCA0 model for this device. The base constructor runs first and registers include and
 * source files, signals and the interrupt handler tree. This constructor then attaches the shared
 * static PeripheralInfo, built from the strings EPCA0, EPCA and Timers plus this type, and calls
 * ExpandBaseSignals on the signals already added. Validate adds no checks beyond the base ones.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  public class SIM3U157_B_GQ_EPCA_A_0_v1_0 : SIM3U157_B_GQ_EPCA_A_0_v1_0_Base
  {
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    
    /// <summary>
    ///   Validate the model, setting warnings and errors.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    
    public SIM3U157_B_GQ_EPCA_A_0_v1_0()
      : base()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
    
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0.SIM3U157_B_GQ_EPCA_A_0_v1_0));
  }
}
