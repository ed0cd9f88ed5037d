/*
 * Data contract that carries one I2C instance's interrupt settings as plain properties, an enable
 * flag and a handler name for each interrupt source, so they can be serialized and read back. Name
 * and Version are fixed values that stay the same whatever the serializer writes into them; every
 * other member is a plain auto-property.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	/// <summary>
    /// SIM3L136_C_GQ_I2C_A_0_v1_1_0_Base
    /// </summary>
	[DataContract]
	public class SIM3L136_C_GQ_I2C_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
	    public string Name
	    {
	        get { return "SIM3L136_C_GQ_I2C_A_0_v1_1_0_Base"; }
	        // The setter discards its value, so a deserialized Name can never replace the
	        // constant, yet the property still has the setter a serialized member is given.
	        set { ;; }
	    }

	    [DataMember]
	    public int Version
	    {
	        get { return 1; }
	        // Same pattern as Name: Version always reads 1.
	        set { ;; }
	    }

		/// <summary>
		/// Each Enable flag is paired with the Handler string that follows it; unset handlers stay
		/// null.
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
		/// <summary>
		/// Four overflow pairs follow, one for each timer byte, 0 through 3.
		/// </summary>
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
