/*
 * Holds a flat snapshot of the ACCTR base component's interrupt settings as a data contract, so
 * the settings can be serialized and read back. Each interrupt gets one Enable flag and one
 * Handler string. Name and Version have fixed getters and empty setters, so anything a
 * deserializer writes into them is dropped, and reads return the constant name and version 1. The
 * remaining members are plain auto-properties with no checks, so a handler that was never set
 * stays null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	
	/// <summary>
	/// Every member carries DataMember, so all of them take part in serialization, including the
	/// fixed Name and Version.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			get { return "SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base"; }
			set	{ }
		}

		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get { return 1; }
			set	{ }
		}

		/// <summary>
		/// Flags and handler names come in pairs per interrupt. Until assigned, each flag is false
		/// and each handler name is null.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Flutter_Start_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Flutter_Start_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Flutter_Stop_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Flutter_Stop_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Quadrature_Error_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Quadrature_Error_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Integrator_Transition_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Integrator_Transition_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Digital_Comparator_1_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Digital_Comparator_1_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Digital_Comparator_0_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Digital_Comparator_0_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Counter_Overflow_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Counter_Overflow_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Direction_Change_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Direction_Change_Handler { get; set; }
	}
}
