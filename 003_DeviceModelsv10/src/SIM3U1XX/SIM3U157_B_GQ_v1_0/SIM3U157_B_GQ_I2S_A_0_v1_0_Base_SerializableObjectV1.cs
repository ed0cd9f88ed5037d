/*
 * Data-contract snapshot of the eight interrupt settings, written by SaveState and read by
 * LoadState. Name and Version always return fixed values and ignore assignment, so a deserialized
 * copy reports this class's name and version 1 whatever the stored data held.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Policy;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U157_B_GQ_I2S_A_0_v1_0_Base"; }
			set { ; }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { ; }
		}

		[DataMember]
		public bool Tx_Underflow_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Null handler names are carried as they are.
		/// </summary>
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
