/*
 * Data-contract snapshot written by SaveState and read by LoadState of the USART1 base model, with
 * one property per saved setting. Name and Version return fixed values, and their setters discard
 * input.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 :
	ISerializableObject {
		/// <summary>
		/// Name is the base class's simple name, while the key SaveState stores this object under
		/// is that class's full name; the two are separate.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		public string Name {
			get { return "SIM3C146_B_GQ_USART_A_1_v1_1_1_Base";}
			set {}
		}
		[global::System.Runtime.Serialization.DataMember()]
		public int Version {
			get { return 1;}
			set {}
		}
		/// <summary>
		/// Auto-properties default to false and null, so a member absent from the stored data is
		/// restored as that default by LoadState.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		public bool Transmit_Complete_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string Transmit_Complete_Handler {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public bool Transmit_Data_Request_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string Transmit_Data_Request_Handler {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public bool Transmit_Error_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string Transmit_Error_Handler {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public bool Receive_Data_Request_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string Receive_Data_Request_Handler {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public bool Receive_Error_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string Receive_Error_Handler {
			get; set;
		}
	}
}
