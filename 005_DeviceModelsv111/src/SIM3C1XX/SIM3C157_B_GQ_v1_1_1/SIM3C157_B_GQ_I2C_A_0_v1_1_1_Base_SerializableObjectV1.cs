/*
 * Holds the interrupt settings of one I2C peripheral as a data contract. There are ten pairs of an
 * enable flag and a handler function name, one pair per interrupt source, plus a fixed Name and
 * Version. Name and Version always return the same literals, and their setters discard input, so a
 * serializer can write them on load without changing what they report. The other properties are
 * plain auto-properties with no checks, so a handler name may be null or empty.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	using System;
	using ApplicationBuilder.Model;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using SiLabsComponents;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_1.Common.Peripherals;

	/// <summary>
	/// Only members tagged DataMember are serialized, and implementing ISerializableObject lets an
	/// instance be handled as a stored state object.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
	
		/// <summary> Handled by DataContract </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base"; }
			// The empty setter lets the serializer assign this member during load while the getter
			// keeps returning the fixed name; Version below works the same way with the value 1.
			set { }
		}
		/// <summary> Handled by DataContract </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	
		/// <summary>
		/// A member missing from the stored data is left at its default, so an absent flag reads
		/// false and an absent handler name reads null.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable {get; set;}
		
		[DataMember]
		public string Transmit_Complete_Handler {get; set;}
		
		[DataMember]
		public bool Receive_Complete_Enable {get; set;}
		
		[DataMember]
		public string Receive_Complete_Handler {get; set;}
		
		[DataMember]
		public bool Acknowledge_Enable {get; set;}
		
		[DataMember]
		public string Acknowledge_Handler {get; set;}
		
		[DataMember]
		public bool Stop_Enable {get; set;}
		
		[DataMember]
		public string Stop_Handler {get; set;}
		
		[DataMember]
		public bool Start_Enable {get; set;}
		
		[DataMember]
		public string Start_Handler {get; set;}
		
		[DataMember]
		public bool Arbitration_Lost_Enable {get; set;}
		
		[DataMember]
		public string Arbitration_Lost_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_0_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_0_overflow_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_1_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_1_overflow_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_2_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_2_overflow_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_3_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_3_overflow_Handler {get; set;}
		
		
	}
}
