/*
 * Data-contract snapshot of the six ENCDEC0 interrupt settings that the base model saves and
 * restores. Name and Version always return fixed values and their setters discard input, so
 * deserializing cannot change them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	#region SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObject_V1

	[DataContract]
	public class SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
			#region ISerializableObject Members

			/// <summary>
			/// Returns the base class's short name, not the full name used as the state key.
			/// </summary>
			[DataMember]
			public string Name
			{
				get
				{
					return "SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base";
				}
				set
				{

				}
			} // Name

			[DataMember]
			public int Version
			{
				get
				{
					return 1;

				}
				set
				{

				}
			} // Version

			#endregion // ISerializableObject Members

			/// <summary>
			/// One member per backing field of the base model, with matching names.
			/// </summary>
			[DataMember]
			public bool Error_Interrupt_Enable { get; set; }

		[DataMember]
		public string Error_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Output_Ready_Enable { get; set; }

		[DataMember]
		public string Output_Ready_Handler { get; set; }

		[DataMember]
		public bool Input_Ready_Enable { get; set; }

		[DataMember]
		public string Input_Ready_Handler { get; set; }


	} // SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1




	#endregion // SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObject_V1
}
