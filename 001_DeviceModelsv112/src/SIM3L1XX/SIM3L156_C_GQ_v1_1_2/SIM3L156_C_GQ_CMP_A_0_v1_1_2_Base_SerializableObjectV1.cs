/*
 * Versioned, serializable snapshot of the six CMP0 settings, filled by SaveState and read by
 * LoadState. Name and Version always report fixed values; their empty setters discard anything a
 * serializer assigns, so a stored version never replaces 1.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base"; }  set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// The enum-typed members reuse the base class's nested enums directly.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember]
		public SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
