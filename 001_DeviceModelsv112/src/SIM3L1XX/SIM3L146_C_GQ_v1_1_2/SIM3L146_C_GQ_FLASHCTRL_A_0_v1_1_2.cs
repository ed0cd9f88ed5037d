/*
 * Concrete FLASHCTRL0 model for this device, placed in the Memory category. Its constructor
 * installs the shared static PeripheralInfo and then expands the base signals, and Validate adds
 * nothing to the base checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2_Base
  {
    public static PeripheralInfo Info { get { return infoStatic; } }
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0","FLASHCTRL","Memory", typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2));
    #region Methods
    #endregion Methods

    public override void Validate()
    {
      base.Validate();
    }

    
    public SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
