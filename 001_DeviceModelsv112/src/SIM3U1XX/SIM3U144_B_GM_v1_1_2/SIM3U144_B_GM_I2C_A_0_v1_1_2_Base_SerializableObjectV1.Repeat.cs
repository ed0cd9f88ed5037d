/*
 * A data-contract snapshot of one I2C peripheral's interrupt settings: ten enable flags, each
 * paired with a handler-name string, plus a fixed Name and Version. A save routine fills these
 * auto-properties and hands the object to a serializer, and a load routine reads them back. The
 * class has no logic of its own.
 */
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	// Serializable object
	[DataContract]
	public class SIM3U144_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns a constant and the setter discards its input, so a serializer writing
		/// Name during load cannot change it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_I2C_A_0_v1_1_2_Base"; }
			set { }
		}
	
		/// <summary>
		/// Fixed at 1 in the same way; any stored value is ignored on load.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// Members missing from stored data stay false for flags and null for handler names.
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
