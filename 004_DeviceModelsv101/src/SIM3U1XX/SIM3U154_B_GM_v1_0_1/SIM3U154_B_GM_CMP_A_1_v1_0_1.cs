/*
 * Ties the CMP1 analog comparator model to a static PeripheralInfo and defines the version-1 data
 * contract that carries its six settings, which the base class fills in SaveState and reads back
 * in LoadState.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1 {
	/// <summary>
	/// This is the primary analog comparator in 'SIM3U154_B_GM' device.
	/// </summary>
	public class SIM3U154_B_GM_CMP_A_1_v1_0_1: SIM3U154_B_GM_CMP_A_1_v1_0_1_Base {

        /// <summary>
        /// One shared instance serves every object of this class; the constructor copies it into
        /// PeripheralTypeInfo, and the static Info property exposes it without needing an instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1",  // Name
                                                                 "CMP",  // Display name
                                                                 "Analog",  // UI group
                                                                 typeof(SIM3U154_B_GM_CMP_A_1_v1_0_1));  // Type
        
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

		public SIM3U154_B_GM_CMP_A_1_v1_0_1() {
		    PeripheralTypeInfo = Info;
            // Called only after PeripheralTypeInfo has been set to Info.
            ExpandBaseSignals();
		}
        			
   	}
    
[DataContract]
public  class SIM3U154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject {
	#region ISerializableObject implementation
	[DataMember]
	public string Name {
		get {
			return "SIM3U154_B_GM_CMP_A_1_v1_0_1_Base";
		}
		// The setter discards its value, so a deserializer can write the member while the getter
		// keeps returning the fixed name; Version below works the same way and always reads 1.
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

	[DataMember]
	public SIM3U154_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum  Inputs_Positive_Input {get; set;}

	[DataMember]
	public SIM3U154_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum  Inputs_Negative_Input {get; set;}

	[DataMember]
	public bool  Falling_Edge_Interrupt_Enable {get; set;}

	[DataMember]
	public string  Falling_Edge_Interrupt_Handler {get; set;}

	[DataMember]
	public bool  Rising_Edge_Interrupt_Enable {get; set;}

	[DataMember]
	public string  Rising_Edge_Interrupt_Handler {get; set;}

	}

}
