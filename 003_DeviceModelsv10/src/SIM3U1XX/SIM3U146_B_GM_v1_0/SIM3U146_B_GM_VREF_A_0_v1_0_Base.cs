/*
 * Sets the revision and register base name of the VREF0 instance. It takes part in state saving
 * with an object that carries no settings of its own.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public abstract class SIM3U146_B_GM_VREF_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.VREF_A_v1_0
	{
		protected override void SaveState()
		{
		  base.SaveState();
		  // The object holds only Name and Version, yet it is still stored under this class's full
		  // type name alongside the base state.
		  SIM3U146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 StateObject = new SIM3U146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1();
		  AddStateObject(typeof(SIM3U146_B_GM_VREF_A_0_v1_0_Base).FullName, StateObject);
		}
		
		protected override void LoadState()
		{
		  base.LoadState();
		  SIM3U146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3U146_B_GM_VREF_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1;
		  // Nothing is read back from the entry, so a missing entry or one of another type has no
		  // effect either way.
		  if (StateObject == null) return;
		}

	  public SIM3U146_B_GM_VREF_A_0_v1_0_Base()
	  {
	    InitializationPriority = 0;
	    Revision = "A";
	    BasePtrAddress = @"SI32_VREF_0";
	  }

	}
}
