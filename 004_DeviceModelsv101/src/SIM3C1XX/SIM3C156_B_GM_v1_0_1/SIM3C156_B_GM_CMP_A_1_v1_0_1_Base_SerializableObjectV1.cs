/*
 * Data contract for the CMP_A_1 state: a fixed Name and Version 1, plus the two input enums and
 * the two interrupt enable and handler pairs. SaveState fills it and LoadState reads it back.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3C156_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_CMP_A_1_v1_0_1_Base"; } set {} }

		[DataMember]
		public int Version { get { return 1; } set {} }

		[DataMember]
		public SIM3C156_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{ get; set; }
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable
		{ get; set; }

		[DataMember]
		public string Falling_Edge_Interrupt_Handler
		{ get; set; }

		[DataMember]
		public bool Rising_Edge_Interrupt_Enable
		{ get; set; }

		[DataMember]
		public string Rising_Edge_Interrupt_Handler
		{ get; set; }
	}
}
