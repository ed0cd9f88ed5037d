/*
 * Gives the device's first external oscillator clock source its name, description, base pointer,
 * priority and revision, and adds a versioned record to the saved state. SaveState runs the
 * inherited save and then stores an empty record under this base type's full name. LoadState runs
 * the inherited load and then looks the record up by that same key.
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
	public abstract class SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, data);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 data = base.GetStateObject(typeof(SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		#region Constructor

		public SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base()
			: base()
		{
			this.Name = "EXTOSC0";
			this.Description = "EXTOSC";
			this.BasePtrAddress = "SI32_EXTOSC_0";
			this.Priority = (int)(0);
			this.Revision = "A";
			this.SetClockSourceName("EXTOSC", "EXTOSC0");
		}
		#endregion
	}
}
