/*
 * Concrete IVC0 peripheral model. Every instance shares one static PeripheralInfo that describes
 * the type. The constructor assigns that info to PeripheralTypeInfo and then calls
 * ExpandBaseSignals, after the base constructor has already set the revision, priority and base
 * pointer. Validate adds no checks beyond the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
  public class SIM3U156_B_GQ_IVC_A_0_v1_0 : SIM3U156_B_GQ_IVC_A_0_v1_0_Base {

    #region PeripheralInfo

    private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U156_B_GQ_IVC_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    #endregion

    #region Constructor

    public SIM3U156_B_GQ_IVC_A_0_v1_0() {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }

    #endregion

    #region Validate

    public override void Validate() {
      base.Validate();
    }
    #endregion
  }
}
