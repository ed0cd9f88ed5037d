/*
 * Base model for VREF0 that adds no settings of its own. It fixes the initialization priority,
 * revision and base pointer, and saves a state object that carries only Name and Version under
 * this base type's full name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	public abstract class SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.VREF_A_v1_0_1
	{
		protected override void SaveState()
		{
		  base.SaveState();
		  SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base_SerializableObjectV1 StateObject = new SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base_SerializableObjectV1();
		  AddStateObject(typeof(SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base).FullName, StateObject);
		}
		
		protected override void LoadState()
		{
		  base.LoadState();
		  // There are no fields to copy, so the method ends with no change whether or not the
		  // object is found.
		  SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base_SerializableObjectV1;
		  if (StateObject == null) return;
		}

	  public SIM3U157_B_GQ_VREF_A_0_v1_0_1_Base()
	  {
	    InitializationPriority = 0;
	    Revision = "A";
	    BasePtrAddress = @"SI32_VREF_0";
	  }

	}
}
