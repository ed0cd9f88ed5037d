/*
 * A data-contract snapshot of the I2C0 interrupt settings, with one enable flag and one handler
 * name per source. The base model's SaveState fills it field by field, and LoadState reads it
 * back. Name and Version are fixed by their getters, and their setters discard whatever a
 * serializer supplies.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U144_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{		
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_I2C_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	
		/// <summary>
		/// These public fields have no initializers, so a new record has every flag false and every
		/// handler null until SaveState copies values in.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable;
		[DataMember]
		public string Transmit_Complete_Handler;
		[DataMember]
		public bool Receive_Complete_Enable;
		[DataMember]
		public string Receive_Complete_Handler;
		[DataMember]
		public bool Acknowledge_Enable;
		[DataMember]
		public string Acknowledge_Handler;
		[DataMember]
		public bool Stop_Enable;
		[DataMember]
		public string Stop_Handler;
		[DataMember]
		public bool Start_Enable;
		[DataMember]
		public string Start_Handler;
		[DataMember]
		public bool Arbitration_Lost_Enable;
		[DataMember]
		public string Arbitration_Lost_Handler;
		[DataMember]
		public bool Timer_byte_0_overflow_Enable;
		[DataMember]
		public string Timer_byte_0_overflow_Handler;
		[DataMember]
		public bool Timer_byte_1_overflow_Enable;
		[DataMember]
		public string Timer_byte_1_overflow_Handler;
		[DataMember]
		public bool Timer_byte_2_overflow_Enable;
		[DataMember]
		public string Timer_byte_2_overflow_Handler;
		[DataMember]
		public bool Timer_byte_3_overflow_Enable;
		[DataMember]
		public string Timer_byte_3_overflow_Handler;
	}
}
