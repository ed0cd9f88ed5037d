/*
 * Sets the FLASHCTRL0 register base name, revision and initialization priority. It also saves a
 * versioned marker object that carries no settings of its own.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	/// <summary>
	/// Generated class for peripheral FLASHCTRL_A_0.
	/// </summary>
	public abstract class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : Common.Peripherals.FLASHCTRL_A_v1_1_1
	{
		#region Default Constructor
		public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base()
		{
			// Priority 0, the same as the EXTOSC0 and I2C0 classes of this device.
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = "SI32_FLASHCTRL_0";

			
		}
		#endregion

		#region State Management
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 myState = new SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
		
			// The object is stored under this base type's full name whatever the runtime subclass
			// is. It is added after base.SaveState has stored the parent class's state.
			AddStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, myState);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null when nothing was saved under this key or the stored object
			// is of another type.
			SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;

		}
		#endregion
	}
}
