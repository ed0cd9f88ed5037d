/*
 * Concrete VMON0 model in the Power group that publishes one shared PeripheralInfo, assigns it to
 * each instance and then expands signals. The base constructor runs first, so both interrupt
 * handlers are already registered by then.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	public class SIM3U157_B_GQ_VMON_A_0_v1_0_1 : SIM3U157_B_GQ_VMON_A_0_v1_0_1_Base
	{
	  public static new PeripheralInfo Info
	  {
	    get
	    {
	      return infoStatic;
	    }
	  }

	  static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U157_B_GQ_VMON_A_0_v1_0_1));

	  public override void Validate()
	  {
	    base.Validate();
	  }

	  public SIM3U157_B_GQ_VMON_A_0_v1_0_1()
	  {
	    PeripheralTypeInfo = Info;
	    ExpandBaseSignals();
	  }

	}
}
