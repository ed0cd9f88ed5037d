/*
 * Low-power-oscillator model whose constructor sets identity fields and registers two clock
 * outputs, an undivided one and a divided one. Saving runs the base save and then adds an empty
 * version-1 record keyed by this class's full type name. Loading runs the base load and then looks
 * up that same key.
 */
using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	public abstract class SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
	{ 
		protected override void SaveState()
		{
			base.SaveState();		

			
			SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = new SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();


			base.AddStateObject(typeof(SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = this.GetStateObject(typeof(SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;

					
		}
				
		public SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base()
		{
			base.Name = "LPOSC0";
			base.Description = "LPOSC";
			base.BasePtrAddress = "SI32_LPOSC_0";
			base.Priority = 0;
			base.Revision = "A";

			// clock outputs
			base.SetClockSourceName("LPOSC", "LPOSC0");
			// Second output, for the divided clock; each call maps one output to its instance
			// name.
			base.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
			
		}	
		
	}
}
