/*
 * Concrete LDO peripheral model for this device. A static PeripheralInfo, shared by every
 * instance, labels it LDO0 in the Power category. The constructor attaches that info and expands
 * the base signals; it runs after the base constructor has registered the headers, the sources and
 * the LDO0 base pointer.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
  using Settings_Analog_LDO_Output_Voltage_Type = System.Int64;
  using Settings_Memory_LDO_Output_Voltage_Type = System.Int64;
  using Settings_Digital_LDO_Output_Voltage_Type = System.Int64;

  public class SIM3L154_C_GM_LDO_A_0_v1_1_0 : SIM3L154_C_GM_LDO_A_0_v1_1_0_Base
  {
    static PeripheralInfo infoStatic = new PeripheralInfo(typeName:"LDO0", description:"LDO", category:"Power", peripheralType:typeof(SIM3L154_C_GM_LDO_A_0_v1_1_0));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks beyond those of the base class.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L154_C_GM_LDO_A_0_v1_1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

}
