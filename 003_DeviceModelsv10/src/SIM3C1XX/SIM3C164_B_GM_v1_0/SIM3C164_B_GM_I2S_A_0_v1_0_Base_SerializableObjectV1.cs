/*
 * Plain data holder that the I2S0 base's SaveState fills from its fields and LoadState reads back;
 * DataContract and DataMember mark every property for data contract serialization.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	using System;
	using System.Runtime.Serialization;
	using System.Windows;
	using System.Windows.Controls;

	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder;
	
	using DeviceModels.v1_0.Common.Peripherals;
	
	[DataContract()]
	public class SIM3C164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{	
		/// <summary>
		/// Name and Version have fixed getters and empty setters, so values read during
		/// deserialization are dropped and a loaded object always reports this name and version 1.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3C164_B_GM_I2S_A_0_v1_0_Base"; } set { } }

		[DataMember()]
		public int Version { get { return 1; } set { } }

		[DataMember()]
		public bool Tx_Underflow_Enable { get; set; }

		[DataMember()]
		public string Tx_Underflow_Handler { get; set; }

		[DataMember()]
		public bool Tx_Watermark_Enable { get; set; }

		[DataMember()]
		public string Tx_Watermark_Handler { get; set; }

		[DataMember()]
		public bool Rx_Overflow_Enable { get; set; }

		[DataMember()]
		public string Rx_Overflow_Handler { get; set; }

		[DataMember()]
		public bool Rx_Watermark_Enable { get; set; }

		[DataMember()]
		public string Rx_Watermark_Handler { get; set; }
	}
}
