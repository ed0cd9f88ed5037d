/*
 * Data contract that carries the LPTIMER0 base model's trigger source, two interrupt enable flags
 * and two handler names through saving and loading; Name and Version return fixed values and
 * ignore assignments, so they always report this type's name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2 {

	[DataContract]
	public class SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject {
		[DataMember]
		public string Name
		{
			get	{ return "SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get	{ return 1; }
			set { }
		}

		[DataMember]
        public SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_Handler { get; set; }

	}
}
