/*
 * Data-contract snapshot of the AES peripheral's two interrupts, each an enable flag and a handler
 * name, usable wherever an ISerializableObject is expected. Name and Version return constants, and
 * their setters discard input.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	//============================================================================
	[DataContract]
	public class SIM3U157_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GQ_AES_A_0_v1_1_1_Base";
			}
			// Returning without storing keeps Name fixed even when a serializer or caller assigns
			// it.
			set
			{
				return;
			}
		}

		//--------------------------------------------------
		// This is the object version NOT the Name version
		// Version 1 covers name versions 1.0-1.9
		[DataMember]
		public Int32 Version
		{
			get
			{
				return 1;
			}
			set
			{
				return;
			}
		}

		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }

		[DataMember]
		public String Error_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }

		[DataMember]
		public String Operation_Complete_Interrupt_Handler { get; set; }
	}
}
