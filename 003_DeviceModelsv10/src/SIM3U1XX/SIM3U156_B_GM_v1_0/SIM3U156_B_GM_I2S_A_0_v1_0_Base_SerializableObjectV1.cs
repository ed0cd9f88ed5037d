/*
 * Data-contract snapshot of the eight interrupt settings that SIM3U156_B_GM_I2S_A_0_v1_0_Base
 * writes in SaveState and reads back in LoadState, one property per setting, with names matching
 * that class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	[DataContract]
	public class SIM3U156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return fixed values and their setters discard input, so
		/// deserializing never changes what they report; Version stays 1.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U156_B_GM_I2S_A_0_v1_0_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		[DataMember]
		public bool Tx_Underflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Tx_Underflow_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Tx_Watermark_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Tx_Watermark_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Rx_Overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Rx_Overflow_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Rx_Watermark_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Rx_Watermark_Handler
		{
			get;
			set;
		}
	}
}
