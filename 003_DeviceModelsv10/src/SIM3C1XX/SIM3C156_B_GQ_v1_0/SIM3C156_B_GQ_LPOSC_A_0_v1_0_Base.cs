/*
 * Gives the LPOSC0 model its identity and registers two clock-source names. SaveState and
 * LoadState add a step after the base state, storing and looking up an empty version-1 state
 * object under this type's full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0  
{
	public abstract class SIM3C156_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0 
	{

		protected override void SaveState()
		{
			base.SaveState();

			var state = new SIM3C156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3C156_B_GQ_LPOSC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var state = this.GetStateObject (typeof(SIM3C156_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
				return;
		}

		public SIM3C156_B_GQ_LPOSC_A_0_v1_0_Base () 
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";

			// Each call pairs a clock-source name with an instance name: LPOSC with LPOSC0, then
			// LPOSCDIV with LPOSCDIV0.
			SetClockSourceName ("LPOSC", /*$M=*/"LPOSC0");
			SetClockSourceName ("LPOSCDIV", /*$M=*/"LPOSCDIV0");
		}
	}
}
