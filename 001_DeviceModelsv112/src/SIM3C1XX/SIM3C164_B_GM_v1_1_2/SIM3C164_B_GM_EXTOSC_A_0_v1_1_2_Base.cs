/*
 * External-oscillator model whose constructor fixes this instance's identity fields and registers
 * one clock output. On save, the base class saves its own state first, and then a version-1 record
 * is stored under this class's full type name. On load, the base loads first, and then the same
 * key is looked up.
 */
using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	public abstract class SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
	{ 
		/// <summary>
		/// The base saves first; the key used here is the same full type name that LoadState reads
		/// back.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();		

			
			SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = new SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();


			base.AddStateObject(typeof(SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = this.GetStateObject(typeof(SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;

					
		}
				
		public SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base()
		{
			base.Name = "EXTOSC0";
			base.Description = "EXTOSC";
			base.BasePtrAddress = "SI32_EXTOSC_0";
			base.Priority = 0;
			base.Revision = "A";

			// clock outputs
			base.SetClockSourceName("EXTOSC", "EXTOSC0");
			
		}	
		
	}
}
