using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	/// <summary>
	/// The saved record is keyed by Name and Version; both getters return constants and the empty
	/// setters drop loaded values, so a changed field set needs a new version class.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] public string Name { get { return "SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }

		[DataMember] public SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {get; set;}
		[DataMember] public SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {get; set;}
		[DataMember] public bool Falling_Edge_Interrupt_Enable {get; set;}
		[DataMember] public string Falling_Edge_Interrupt_Handler {get; set;}
		[DataMember] public bool Rising_Edge_Interrupt_Enable {get; set;}
		[DataMember] public string Rising_Edge_Interrupt_Handler {get; set;}
	}
}
