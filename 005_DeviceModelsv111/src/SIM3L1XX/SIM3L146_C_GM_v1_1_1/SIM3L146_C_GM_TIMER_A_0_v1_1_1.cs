/*
 * Concrete TIMER0 model. One static PeripheralInfo, shared by every instance, labels it TIMER0 of
 * type TIMER in the Timers group. The constructor assigns that info and calls ExpandBaseSignals,
 * which runs after the base constructor has added TIMER0_EX and TIMER0_CT.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  public class SIM3L146_C_GM_TIMER_A_0_v1_1_1
    :SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base
  {
        
    #region Static members

    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L146_C_GM_TIMER_A_0_v1_1_1));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();

    }
    #endregion

    #region Construction

    public SIM3L146_C_GM_TIMER_A_0_v1_1_1()
    {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

    }


    #endregion


  }
}
