/*
 * A data contract that carries the eight saved interrupt settings of the I2S0 model. Name and
 * Version return fixed values and have empty setters, so deserialization can assign them without
 * altering what they report.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Always returns the base model's type name; any value assigned on deserialization is
		/// discarded.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C167_B_GQ_I2S_A_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// Fixed at 1 regardless of the stored value, since the setter ignores input.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Each member mirrors the model property of the same name and is copied to and from it
		/// one-to-one in SaveState and LoadState.
		/// </summary>
		[DataMember]
		public bool Tx_Underflow_Enable { get; set; }
		[DataMember]
		public string Tx_Underflow_Handler { get; set; }
		[DataMember]
		public bool Tx_Watermark_Enable { get; set; }
		[DataMember]
		public string Tx_Watermark_Handler { get; set; }
		[DataMember]
		public bool Rx_Overflow_Enable { get; set; }
		[DataMember]
		public string Rx_Overflow_Handler { get; set; }
		[DataMember]
		public bool Rx_Watermark_Enable { get; set; }
		[DataMember]
		public string Rx_Watermark_Handler { get; set; }
	}
}
