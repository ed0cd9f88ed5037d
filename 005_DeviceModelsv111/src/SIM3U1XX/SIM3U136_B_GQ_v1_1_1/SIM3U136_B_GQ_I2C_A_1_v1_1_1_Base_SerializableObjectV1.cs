/*
 * Holds a data-contract snapshot of I2C interrupt settings, with an enable flag and a handler name
 * for each of ten interrupt sources. Name and Version always read back as fixed constants, and
 * their setters discard input, so a deserialized copy reports the same identity whatever was
 * stored. The other members are plain auto-properties that start as false and null until they are
 * filled.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public class SIM3U136_B_GQ_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		#region constructor(s)
		public SIM3U136_B_GQ_I2C_A_1_v1_1_1_Base_SerializableObjectV1()
		{
		}
		#endregion

		[DataMember]
		public string Name
		{
			// The setter below is empty, so only this literal is ever written or read, and
			// assigning another name has no effect.
			get { return "SIM3U136_B_GQ_I2C_A_1_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// Fixed at 1 for the same reason: an incoming version number is dropped rather than
			// stored.
			get { return 1; }
			set { }
		}

		//Transmit Bytes Complete
		[DataMember]
		public bool Transmit_Complete_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Transmit_Complete_Handler
		{
			get;
			set;
		}

		//Receive Bytes Complete
		[DataMember]
		public bool Receive_Complete_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Receive_Complete_Handler
		{
			get;
			set;
		}

		//Acknowledge Received
		[DataMember]
		public bool Acknowledge_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Acknowledge_Handler
		{
			get;
			set;
		}

		//STOP Detected
		[DataMember]
		public bool Stop_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Stop_Handler
		{
			get;
			set;
		}

		//START Detected
		[DataMember]
		public bool Start_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Start_Handler
		{
			get;
			set;
		}

		//Arbitration Lost
		[DataMember]
		public bool Arbitration_Lost_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Arbitration_Lost_Handler
		{
			get;
			set;
		}

		//Timer Byte 0 Overflow
		[DataMember]
		public bool Timer_byte_0_overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Timer_byte_0_overflow_Handler
		{
			get;
			set;
		}

		//Timer Byte 1 Overflow
		[DataMember]
		public bool Timer_byte_1_overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Timer_byte_1_overflow_Handler
		{
			get;
			set;
		}

		//Timer Byte 2 Overflow
		[DataMember]
		public bool Timer_byte_2_overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Timer_byte_2_overflow_Handler
		{
			get;
			set;
		}

		//Timer Byte 3 Overflow
		[DataMember]
		public bool Timer_byte_3_overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Timer_byte_3_overflow_Handler
		{
			get;
			set;
		}

	}
}
