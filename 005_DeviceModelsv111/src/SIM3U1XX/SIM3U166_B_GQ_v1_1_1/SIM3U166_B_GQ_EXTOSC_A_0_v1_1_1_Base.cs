/*
 * Sets up EXTOSC0 on top of the common EXTOSC_A_v1_1_1 clock model. The constructor fixes its
 * name, description, register base pointer, priority and revision, and registers it under the
 * clock source name EXTOSC. SaveState and LoadState each run the base step first, then store or
 * fetch one state entry keyed by this type's full name, so both must use the same key.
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
	public abstract class SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.EXTOSC_A_v1_1_1
    {
        protected override void SaveState()
		{
			// call base
			base.SaveState();
			
			// The saved entry carries only its fixed Name and Version.
			SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			
			
			// add state object to state dictionary
			base.AddStateObject(typeof(SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			
			// call base
			base.LoadState();
			
			SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 loadedObject = base.GetStateObject(typeof(SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		public SIM3U166_B_GQ_EXTOSC_A_0_v1_1_1_Base()
        {
        	Name = "EXTOSC0";
        	Description = "EXTOSC";
        	BasePtrAddress = "SI32_EXTOSC_0";
		    Priority = 0;
		    Revision = "A";			
			SetClockSourceName("EXTOSC", "EXTOSC0");	
		}
		
	}
}
