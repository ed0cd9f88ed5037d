/*
 * Data contract that holds the LOCK0 base model's two lock choices for saving; Name and Version
 * always return fixed values and discard any value set, so a deserialized object still reports
 * this name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2 {

	[DataContract]
	public class SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject {
		[DataMember]
		public string Name
		{
			get	{ return "SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get	{ return 1; }
			set { }
		}

		[DataMember]
        public SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

		[DataMember]
        public SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

	}
}
