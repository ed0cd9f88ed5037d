using System.Linq;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1 {
	/// <summary>
	/// This is the hardware CRC of the 'SIM3U154_B_GM' device.
	/// </summary>
	public abstract class SIM3U154_B_GM_CRC_A_0_v1_0_1_Base: DeviceModels.v1_0_1.Common.Peripherals.CRC_A_v1_0_1 {
		protected override string SerializableObjectName {
		  get { return "SIM3U154_B_GM_CRC_A_0_v1_0_1_Base"; }
		}

		/// <summary>
		/// Saves component state internally.
		/// Has to be manually called at a proper time to read all 
		/// actual properties and values form user interface.
		/// Any code using this component should not read properties 
		/// directly from user interface.
		/// </summary>
		protected override void SaveState() {
			// The empty state object is still stored, so LoadState finds an entry under this key
			// for every saved project.
			base.SaveState();
			SIM3U154_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 so = new SIM3U154_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_0_1_Base).FullName, so);
  		}
  		
		/// <summary>
		/// Loads component state internally.
		/// Must be called when the object is initialized 
		/// and all infrastructure services are available.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			SIM3U154_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3U154_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;
		    // CRC0 has no settings of its own, so there is nothing to default when no state is
		    // found.
		    if (so == null) {
		        // If nothing was found make sure proper defaults are assigned
            } else {
			RaisePropertyChangedAll();
            }
  		}
  		
		/// <summary>
		/// The revision here is "A", while the comparator uses "1.0.1".
		/// </summary>
		public SIM3U154_B_GM_CRC_A_0_v1_0_1_Base() {
			InitializationPriority = 0;
			Revision = "A";
			// This must name the register base pointer of CRC 0.
			BasePtrAddress = "SI32_CRC_0";
		}
	}
    
}
