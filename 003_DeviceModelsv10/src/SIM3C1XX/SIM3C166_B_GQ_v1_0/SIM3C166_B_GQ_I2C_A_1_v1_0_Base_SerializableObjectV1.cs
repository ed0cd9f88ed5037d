/*
 * Holds a serializable snapshot of I2C interrupt settings. Each event has one enable flag and one
 * handler name, and each is marked as a data member. The events are transmit complete, receive
 * complete, acknowledge, stop, start, arbitration lost and four timer byte overflows. Name and
 * Version return fixed values, and their setters discard whatever is assigned, so a deserialized
 * object always reports the constants shown here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1
		: ISerializableObject
	{
		/// <summary>
		/// Marked as a data member so the name is written out, but because the setter is empty, a
		/// differing stored name is silently ignored on reading.
		/// </summary>
		[DataMember]
		public string Name
		{ get { return "SIM3C166_B_GQ_I2C_A_1_v1_0_Base"; } set { } }

		[DataMember]
		public Int32 Version
		{ get { return 1; } set { } }
	
		/// <summary>
		/// Unset flags stay false and unset handler strings stay null.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember]
		public bool Receive_Complete_Enable { get; set; }
		[DataMember]
		public string Receive_Complete_Handler { get; set; }
		[DataMember]
		public bool Acknowledge_Enable { get; set; }
		[DataMember]
		public string Acknowledge_Handler { get; set; }
		[DataMember]
		public bool Stop_Enable { get; set; }
		[DataMember]
		public string Stop_Handler { get; set; }
		[DataMember]
		public bool Start_Enable { get; set; }
		[DataMember]
		public string Start_Handler { get; set; }
		[DataMember]
		public bool Arbitration_Lost_Enable { get; set; }
		[DataMember]
		public string Arbitration_Lost_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_0_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_0_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_1_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_1_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_2_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_2_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_3_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_3_overflow_Handler { get; set; }
	}
}
