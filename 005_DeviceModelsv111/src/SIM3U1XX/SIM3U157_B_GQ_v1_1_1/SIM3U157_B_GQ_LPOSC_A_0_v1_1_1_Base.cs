/*
 * Device-specific LPOSC0 clock source layered on the shared LPOSC model. The constructor names the
 * instance, its base pointer and its two clock sources. State saving adds a settings-free record,
 * keyed by this type's full name, after the base class's state.
 */
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public abstract class SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, data);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// Uses the same key that SaveState writes under. The record holds no settings, so
			// nothing is assigned from it.
			SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 data = base.GetStateObject(typeof(SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		#region Constructor

		public SIM3U157_B_GQ_LPOSC_A_0_v1_1_1_Base()
			: base()
		{
			this.Name = "LPOSC0";
			this.Description = "LPOSC";
			this.BasePtrAddress = "SI32_LPOSC_0";
			this.Priority = (int)(0);
			this.Revision = "A";
			this.SetClockSourceName("LPOSC", "LPOSC0");
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
		#endregion
	}
}
