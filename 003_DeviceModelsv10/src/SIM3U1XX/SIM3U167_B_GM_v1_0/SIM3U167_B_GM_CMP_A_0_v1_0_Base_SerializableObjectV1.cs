/*
 * Data contract for a settings record: the two input selections plus an enable flag and a handler
 * string for each of the falling and rising edge interrupts. Name and Version always return fixed
 * values, and their setters discard whatever is assigned, so a deserialized copy still reports
 * version 1.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [DataContract]
	public class SIM3U167_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter keeps the member writable for the serializer, but the getter ignores
		/// any stored value and returns the literal.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U167_B_GM_CMP_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }


       
		[DataMember]
		public SIM3U167_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		[DataMember]
		public SIM3U167_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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
