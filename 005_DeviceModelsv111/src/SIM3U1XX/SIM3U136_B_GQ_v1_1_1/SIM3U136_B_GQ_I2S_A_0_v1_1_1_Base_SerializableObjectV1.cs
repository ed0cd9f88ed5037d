/*
 * Serializable snapshot of the I2S base model's eight interrupt settings, filled by that model's
 * SaveState and read by its LoadState. Name and Version return constants and drop any assigned
 * value, so they identify the snapshot without carrying stored data. The other members start as
 * false and null.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public class SIM3U136_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		#region constructor(s)
		public SIM3U136_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1()
		{
		}
		#endregion

		[DataMember]
		public string Name
		{
			// This literal is the short base class name, while the state key uses the full type
			// name including the namespace.
			get { return "SIM3U136_B_GQ_I2S_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		//Tx FIFO Underflow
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

		//Tx FIFO Below Watermark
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

		//Rx FIFO Overflow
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

		//Rx FIFO Above Watermark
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
