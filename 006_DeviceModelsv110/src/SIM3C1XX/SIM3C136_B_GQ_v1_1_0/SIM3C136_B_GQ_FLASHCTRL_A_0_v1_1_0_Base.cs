using System;
using System.Linq;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0 {
	/// <summary>
	/// Base Class for the Peripheral Class for Revision A of the Peripheral
	/// </summary>
	public abstract class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0 {

		/// <summary>
		/// Save component state and add to ProjectState object
		/// </summary>
		override protected void SaveState() {
			// The base state is saved before this class's own entry is added.
			base.SaveState();
			// The contract carries no settings, so only the name and version are stored.
			SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			// The key must match the one used in LoadState, so a rename breaks loading of existing
			// projects.
			base.AddStateObject(typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, obj);
		}

		/// <summary>
		/// Load component state from ProjectState Object
		/// </summary>
		override protected void LoadState() {
			// The base state is restored first, mirroring the save order.
			base.LoadState();
			// The result is null when the entry is absent, and it is not used afterwards.
			SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 val = base.GetStateObject(typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		/// <summary>
		/// Sets the load priority, the serialization revision and the register base symbol before
		/// the derived constructor runs.
		/// </summary>
		public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base() {
			// Set the initial priority to load all Device Levels
			base.InitializationPriority = 0;
			
			// Set the Revision for the Base Class for serialization
			base.Revision = "A";
			
			// Set the Base Pointer Address
			base.BasePtrAddress = "SI32_FLASHCTRL_0";				
		}
	}
} //END namespace
