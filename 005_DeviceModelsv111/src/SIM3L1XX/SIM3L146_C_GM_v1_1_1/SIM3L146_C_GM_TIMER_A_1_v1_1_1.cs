/*
 * Concrete TIMER1 model: one static PeripheralInfo is shared by all instances, and the constructor
 * tags the instance with it and then expands the signals that the base constructor has already
 * added.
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
  public class SIM3L146_C_GM_TIMER_A_1_v1_1_1
    :SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base
  {
        
    #region Static members

    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L146_C_GM_TIMER_A_1_v1_1_1));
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

    public SIM3L146_C_GM_TIMER_A_1_v1_1_1()
    {
			PeripheralTypeInfo = Info;
			// This runs after the base constructor, so TIMER1_EX and TIMER1_CT are already
			// registered when it is called.
			ExpandBaseSignals();

    }


    #endregion


  }
}
