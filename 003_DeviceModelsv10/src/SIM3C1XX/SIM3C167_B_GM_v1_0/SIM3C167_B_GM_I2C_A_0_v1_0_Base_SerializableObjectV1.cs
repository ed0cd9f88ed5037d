/*
 * Carries one I2C peripheral's interrupt settings in a data-contract shape. For each of ten
 * interrupt sources it holds an enable flag and a handler name string, plus a fixed Name and
 * Version. Name and Version have empty setters, so a value read back during deserialization is
 * dropped and the getters keep returning their constants.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Json;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization.
    /// </summary>
    [DataContract]
	public class  SIM3C167_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
        public string Name { get { return "SIM3C167_B_GM_I2C_A_0_v1_0_Base"; } set { } }

		/// <summary>
		/// Version reads 1 whatever was stored, because the setter ignores its value.
		/// </summary>
		[DataMember]
        public int Version { get { return 1; } set { } }	
		/// <summary>
		/// Every remaining member is a plain auto-property, so values are stored as given, with no
		/// change notification or checks.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }		[DataMember]
		public string Transmit_Complete_Handler { get; set; }		[DataMember]
		public bool Receive_Complete_Enable { get; set; }		[DataMember]
		public string Receive_Complete_Handler { get; set; }		[DataMember]
		public bool Acknowledge_Enable { get; set; }		[DataMember]
		public string Acknowledge_Handler { get; set; }		[DataMember]
		public bool Stop_Enable { get; set; }		[DataMember]
		public string Stop_Handler { get; set; }		[DataMember]
		public bool Start_Enable { get; set; }		[DataMember]
		public string Start_Handler { get; set; }		[DataMember]
		public bool Arbitration_Lost_Enable { get; set; }		[DataMember]
		public string Arbitration_Lost_Handler { get; set; }		[DataMember]
		public bool Timer_byte_0_overflow_Enable { get; set; }		[DataMember]
		public string Timer_byte_0_overflow_Handler { get; set; }		[DataMember]
		public bool Timer_byte_1_overflow_Enable { get; set; }		[DataMember]
		public string Timer_byte_1_overflow_Handler { get; set; }		[DataMember]
		public bool Timer_byte_2_overflow_Enable { get; set; }		[DataMember]
		public string Timer_byte_2_overflow_Handler { get; set; }		[DataMember]
		public bool Timer_byte_3_overflow_Enable { get; set; }		[DataMember]
		public string Timer_byte_3_overflow_Handler { get; set; }	}
}
