/*
 * Holds a flat copy of the six CMP0 settings. SIM3U146_B_GQ_CMP_A_0_v1_1_1_Base.SaveState fills it
 * from its backing fields, and LoadState reads it back through the public setters. Name and
 * Version return fixed values, and their setters discard anything assigned.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U146_B_GQ_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		
		/// <summary>
		/// Gets/sets the name of Version 1 object
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_CMP_A_0_v1_1_1_Base"; } set { } }
		
		/// <summary>
		/// Gets/sets the version of Version 1 object
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		
		/// <summary>
		/// The input types are the enums nested in the CMP0 base class, so this object carries
		/// exactly the members listed there.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
		  get;
		  set;
		}
		
		[DataMember]
		public SIM3U146_B_GQ_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
		  get;
		  set;
		}
		
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable
		{
		  get;
		  set;
		}
		
		[DataMember]
		public string Falling_Edge_Interrupt_Handler
		{
		  get;
		  set;
		}
		
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable
		{
		  get;
		  set;
		}
		
		[DataMember]
		public string Rising_Edge_Interrupt_Handler
		{
		  get;
		  set;
		}
		
	}
}
