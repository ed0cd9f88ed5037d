/*
 * Configures the EXTOSC0 clock source for this device, and saves and loads a per-class state entry
 * that carries no settings of its own.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
	public abstract class SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base : EXTOSC_A_v1_0_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1();
			
			// Keyed by this base type's full name rather than GetType(), so every subclass shares
			// the key that LoadState reads.
			AddStateObject(typeof(SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1;
			// A missing entry, or one of another type, leaves the object as the base load set it.
			if (state == null) return;
			
		}
		public SIM3C154_B_GM_EXTOSC_A_0_v1_0_1_Base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0; 
			Revision="A";
			
			
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
}
