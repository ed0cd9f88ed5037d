/*
 * Holds the data-contract snapshot of a comparator's base-layer settings: the positive and
 * negative input selections, plus the falling-edge and rising-edge interrupt enable flags and
 * their handler names. Name and Version are fixed by their getters.
 */
using System;

using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;
 
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{

	/****************************  Serialization  ****************************/

	/// <summary>
	/// Serialization object for base class SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		// serializable properties
		[DataMember] public string Name         { get { return "SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// Version always reads 1. The empty setter lets the serializer assign a value without
		/// changing what is reported.
		/// </summary>
		[DataMember] public int    Version      { get { return 1; } set { } }
		[DataMember] public SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; } 
		[DataMember] public SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; } 
		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; } 
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; } 
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; } 
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; } 

	}
}
