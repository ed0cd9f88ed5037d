/*
 * Adds an EXTVREG state record to the save and load cycle and fixes the revision, base pointer and
 * initialization priority. Both SaveState and LoadState call the base first, and both key the
 * record by this type's full name, so the two keys match.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  public abstract class SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base : EXTVREG_A_v1_1_1 {
	
		protected override void SaveState(){
			base.SaveState();
			SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 saveObject = new SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName,saveObject);
		}
		
		protected override void LoadState(){
			base.LoadState();
			SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 loadedObject = 
				GetStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		public SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base(){
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
}
