using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1 {
	/// <summary>
	/// This is the hardware CRC of the 'SIM3U154_B_GM' device.
	/// </summary>
	public class SIM3U154_B_GM_CRC_A_0_v1_0_1: SIM3U154_B_GM_CRC_A_0_v1_0_1_Base {

        /// <summary>
        /// One shared descriptor per type; every CRC0 instance reports this name, display name and
        /// the "Other" UI group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0",  // Name
                                                                 "CRC",  // Display name
                                                                 "Other",  // UI group
                                                                 typeof(SIM3U154_B_GM_CRC_A_0_v1_0_1));  // Type
        
        /// <summary>
        /// Returns peripheral info.
        /// This is sometimes necessary for infrastructure code.
        /// </summary>
        public static PeripheralInfo Info {
          get { return infoStatic; }
        }

		
		/// <summary>
		/// Performs validation of component state.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}		

		/// <summary>
		/// PeripheralTypeInfo is assigned before ExpandBaseSignals, which runs with this
		/// peripheral's info in place.
		/// </summary>
		public SIM3U154_B_GM_CRC_A_0_v1_0_1() {
		    PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
        			
   	}
    
/// <summary>
/// This object carries no settings of its own; it only marks that CRC0 state was saved under this
/// name and version.
/// </summary>
[DataContract]
public  class SIM3U154_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject {
	#region ISerializableObject implementation
	[DataMember]
	public string Name {
		// The setter discards input so a loaded value can never replace the fixed name, which must
		// equal SerializableObjectName.
		get {
			return "SIM3U154_B_GM_CRC_A_0_v1_0_1_Base";
		}
		set {
		}
	}

	[DataMember]
	public int Version {
		get {
			return 1;
		}
		set {
		}
	}
	#endregion
	}

}
