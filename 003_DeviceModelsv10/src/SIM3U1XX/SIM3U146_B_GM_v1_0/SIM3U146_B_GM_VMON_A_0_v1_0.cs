/*
 * Concrete VMON0 peripheral model. It hides the inherited Info with its own static PeripheralInfo.
 * After the base constructor has set up the register base and interrupt handlers, its constructor
 * stamps that info on the instance and expands base signals.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public class SIM3U146_B_GM_VMON_A_0_v1_0 : SIM3U146_B_GM_VMON_A_0_v1_0_Base
	{
	  public static new PeripheralInfo Info
	  {
	    get
	    {
	      return infoStatic;
	    }
	  }

	  static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U146_B_GM_VMON_A_0_v1_0));

	  public override void Validate()
	  {
	    base.Validate();
	  }

	  public SIM3U146_B_GM_VMON_A_0_v1_0()
	  {
	    PeripheralTypeInfo = Info;
	    ExpandBaseSignals();
	  }

	}
}
