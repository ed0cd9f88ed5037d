/*
 * A data-contract record of the eight I2S0 interrupt settings, which SaveState fills and LoadState
 * reads back.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0 {
	[DataContract]
	public class SIM3U144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {

		/// <summary>
		/// Name and Version always read fixed values, and their empty setters let a serializer
		/// assign them without changing what is returned.
		/// </summary>
		[DataMember]
		public string Name {
			get {
				return "SIM3U144_B_GM_I2S_A_0_v1_0_Base"; 
			}
			set {
			}
		}

		[DataMember]
		public int Version {
			get {
				return 1; 
			}
			set {
			}
		}

		/// <summary>
		/// These auto-properties hold no logic, and their values are copied one to one from the
		/// model's backing fields.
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
