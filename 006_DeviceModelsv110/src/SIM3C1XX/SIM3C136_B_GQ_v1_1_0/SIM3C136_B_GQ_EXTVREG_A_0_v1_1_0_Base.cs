using System;
using System.Linq;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0 {
	/// <summary>
	/// Base Class for the Peripheral Class for Revision A of the Peripheral
	/// </summary>
	public abstract class SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base : v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0 {

		/// <summary>
		/// Save component state and add to ProjectState object
		/// </summary>
		override protected void SaveState() {
			// The base state is saved first so that this class's entry is added after it.
			base.SaveState();
			// The contract has no settings to fill, so the entry holds only its name and version.
			SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			// The full type name of the base class is the key; LoadState looks the entry up with
			// the same key, so renaming or moving the class makes earlier saves unreadable here.
			base.AddStateObject(typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, obj);
		}

		/// <summary>
		/// Load component state from ProjectState Object
		/// </summary>
		override protected void LoadState() {
			// The base state is restored first, matching the order used when saving.
			base.LoadState();
			// The as cast gives null when the entry is missing or of another type, and the result
			// is not used further.
			SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 val = base.GetStateObject(typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		/// <summary>
		/// Base class constructors run before derived ones, so these values are in place before the
		/// derived constructor sets the peripheral info.
		/// </summary>
		public SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base() {
			// Set the initial priority to load all Device Levels
			base.InitializationPriority = 0;
			
			// Set the Revision for the Base Class for serialization
			base.Revision = "A";
			
			// Set the Base Pointer Address
			base.BasePtrAddress = "SI32_EXTVREG_0";				
		}
	}
} //END namespace
