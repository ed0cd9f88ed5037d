/*
 * Supplies the EXTVREG0-specific base layer. The constructor fixes the initialization priority,
 * revision and base pointer name. SaveState and LoadState run the base versions first, then store
 * or fetch this layer's state object under the base type's full name.
 */
using System.Linq;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
	abstract public class SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2 {

	    protected override void SaveState() {
	   	    base.SaveState();

	        // pass back state to base classes
	        SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 savedState0 = new SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
	        // The key is the type's full name, so it must match the lookup in LoadState. Renaming
	        // the class or moving it to another namespace changes the key.
	        this.AddStateObject(typeof(SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, savedState0);
	    }

	    protected override void LoadState() {
	      	base.LoadState();

	        // load our local version from the saved state
	        SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 savedState0 = GetStateObject(typeof(SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;

	    }

	    public SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base() {
	        InitializationPriority = 0;
	        Revision = "A";
	        BasePtrAddress = "SI32_EXTVREG_0";
	    }
    }
}
