/*
 * Concrete LOCK peripheral model. A static PeripheralInfo shared by every instance names it LOCK0
 * in the Other category. The constructor attaches that info and expands the base signals after the
 * base constructor has set the headers, sources and base pointer.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

  public class SIM3L154_C_GM_LOCK_A_0_v1_1_0 : SIM3L154_C_GM_LOCK_A_0_v1_1_0_Base
  {
    static PeripheralInfo infoStatic = new PeripheralInfo(typeName:"LOCK0", description:"LOCK", category:"Other", peripheralType:typeof(SIM3L154_C_GM_LOCK_A_0_v1_1_0));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L154_C_GM_LOCK_A_0_v1_1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

}
