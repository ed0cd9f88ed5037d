/*
 * Sets the EXTVREG0 defaults for this device: initialization priority 0, revision A and base
 * pointer SI32_EXTVREG_0. During save it adds a versioned entry after the base class's own, keyed
 * by this class's full type name.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	public abstract class SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base
		: DeviceModels.v1_1_1.Common.Peripherals.EXTVREG_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1	objectToSave	= new SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
		
			AddStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName,	objectToSave);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// Reads the entry back under the same key that SaveState used; the cast yields null if
			// the entry is missing or of another type.
			SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1	loadedObject	= GetStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName)
																							as SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
		}
				
		public SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base()
		{
			InitializationPriority						= 0;
			Revision									= "A";
			BasePtrAddress								= "SI32_EXTVREG_0";
		}
	}
}
