/*
 * Data-contract snapshot of the eight I2S interrupt settings. The I2S base model's SaveState fills
 * it from backing fields, and its LoadState reads it back. Name and Version come from constant
 * getters whose setters ignore input, so they never reflect stored values.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMember()]
		public string Name
		{
			get
			{
				return "SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember()]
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
		
		
		/// <summary>
		/// Property names match the model's properties one to one, and SaveState and LoadState copy
		/// them pair by pair.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Tx_Underflow_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Tx_Underflow_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Tx_Watermark_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Tx_Watermark_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Rx_Overflow_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Rx_Overflow_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Rx_Watermark_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Rx_Watermark_Handler { get; set; }
	}
}
