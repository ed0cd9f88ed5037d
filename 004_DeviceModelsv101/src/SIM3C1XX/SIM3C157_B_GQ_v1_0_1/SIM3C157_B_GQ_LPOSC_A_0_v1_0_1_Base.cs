/*
 * Configures the LPOSC0 instance on top of the generic LPOSC_A model. The constructor sets its
 * names, base pointer, priority and revision, and maps the LPOSC and LPOSCDIV clock sources to
 * instance names. SaveState and LoadState add and fetch an entry that holds only the fixed
 * identity fields.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
	public abstract class SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base : LPOSC_A_v1_0_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1;
			if (state == null) return;
			
		}
		public SIM3C157_B_GQ_LPOSC_A_0_v1_0_1_Base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0; 
			Revision="A";
			
			
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}
}
