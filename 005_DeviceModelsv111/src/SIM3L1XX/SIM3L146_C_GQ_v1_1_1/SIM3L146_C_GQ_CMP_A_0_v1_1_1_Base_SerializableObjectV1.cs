/*
 * Carries the comparator settings as a data-contract object: SaveState fills it from the backing
 * fields, and LoadState reads it back. It has one member per setting: the two input choices and
 * the enable flag and handler name of each edge interrupt. Name and Version are computed and
 * ignore writes.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			// Returns the type's short Name, while the state is stored under the type's FullName,
			// so the two strings differ.
			get { return typeof(SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base).Name; }
			set {  }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			// The empty setter lets deserialization assign this member without changing the
			// reported value of 1.
			set {  }
		}

		#region SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base
        #region Inputs
		[DataMember]
		public SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		[DataMember]
		public SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		#region Falling_Edge_Interrupt
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		#endregion // Falling_Edge_Interrupt
		#region Rising_Edge_Interrupt
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
		#endregion // Rising_Edge_Interrupt
        #endregion // Inputs
		#endregion // SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base 
			
		#endregion
	}
}
