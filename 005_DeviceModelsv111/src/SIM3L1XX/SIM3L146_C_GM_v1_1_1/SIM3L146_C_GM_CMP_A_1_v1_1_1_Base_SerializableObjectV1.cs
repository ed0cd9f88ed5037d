/*
 * Data contract for the CMP1 comparator state written by SaveState and read by LoadState: the two
 * input selections plus both edge-interrupt enable flags and handler names.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L146_C_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1
		: ISerializableObject
	{
		/// <summary>
		/// Name and Version come only from their getters; the empty setters ignore deserialized
		/// values, so these two always read this constant name and version 1.
		/// </summary>
		[DataMember] public string Name{ get { return "SIM3L146_C_GM_CMP_A_1_v1_1_1_Base"; } set { } }
		[DataMember] public int Version{ get { return 1; } set { } }

		[DataMember] public SIM3L146_C_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember] public SIM3L146_C_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
