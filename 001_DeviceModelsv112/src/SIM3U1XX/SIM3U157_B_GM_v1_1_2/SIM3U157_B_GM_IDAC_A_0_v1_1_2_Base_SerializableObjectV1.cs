/*
 * Carries the IDAC0 base class's settings as a data contract; SaveState fills it and LoadState
 * reads it under the base type's full name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	[DataContractAttribute()]
	public class SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMemberAttribute()]
		public string Name
		{
			// The empty setter accepts whatever the serializer assigns, while the getter always
			// returns the base class name.
			set{}
			get{ return "SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base"; }
		}

		[DataMemberAttribute()]
		public int Version
		{
			set{}
			// Likewise fixed at 1, matching the V1 suffix of the class name.
			get{ return 1; }
		}

		/// <summary>
		/// Each property mirrors one backing field of the base class, using its own enum types.
		/// </summary>
		[DataMemberAttribute()]
		public SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMemberAttribute()]
		public SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMemberAttribute()]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMemberAttribute()]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMemberAttribute()]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMemberAttribute()]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMemberAttribute()]
		public bool FIFO_Empty_Enable { get; set; }
		[DataMemberAttribute()]
		public string FIFO_Empty_Handler { get; set; }
	}
}
