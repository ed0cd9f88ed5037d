/*
 * Gives the EXTOSC0 model its identity in the constructor. SaveState and LoadState add a step
 * after the base state, storing and looking up an empty version-1 state object under this type's
 * full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0  
{
	public abstract class SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0 
	{

		protected override void SaveState()
		{
			base.SaveState();

			var state = new SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// Uses the same key as SaveState. A missing or different entry becomes null through
			// the as cast, which ends the load.
			var state = this.GetStateObject (typeof(SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
				return;
		}

		public SIM3C156_B_GQ_EXTOSC_A_0_v1_0_Base () 
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";

			SetClockSourceName ("EXTOSC", /*$M=*/"EXTOSC0");
		}
	}
}
