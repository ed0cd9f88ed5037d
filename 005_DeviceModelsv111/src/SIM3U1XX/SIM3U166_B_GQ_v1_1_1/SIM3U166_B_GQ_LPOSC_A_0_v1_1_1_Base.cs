/*
 * Device-specific LPOSC0 layer over the shared LPOSC_A_v1_1_1 clock model. Its constructor fixes
 * the instance name, description, HAL base pointer symbol, priority and revision, and it gives the
 * two generic clock sources their instance-suffixed names. The save and load overrides chain to
 * the base first and then use a versioned state object keyed by this type's full name.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public abstract class SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.LPOSC_A_v1_1_1
    {
        protected override void SaveState()
		{
			// call base
			base.SaveState();
			
			// The stored object carries only its fixed name and version, so this level writes no
			// settings of its own.
			SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			
			
			// add state object to state dictionary
			base.AddStateObject(typeof(SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			
			// call base
			base.LoadState();
			
			SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 loadedObject = base.GetStateObject(typeof(SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		public SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base()
        {
        	Name = "LPOSC0";
        	Description = "LPOSC";
        	BasePtrAddress = "SI32_LPOSC_0";
		    Priority = 0;
		    Revision = "A";			
			// Pairs each generic clock source name, LPOSC and LPOSCDIV, with its form carrying the
			// 0 suffix.
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
		
	}
}
