/*
 * Data contract carrying the eight I2S0 interrupt values that the base model's SaveState fills and
 * LoadState reads: one enable flag and one handler name per second-level handler. Name and Version
 * return fixed values and their setters discard input, so both report the same identity after
 * reading back.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1
		: ISerializableObject
	{
		[DataMember]
		public string Name
		{ get { return "SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base"; } set { } }

		[DataMember]
		public Int32 Version
		{ get { return 1; } set { } }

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
