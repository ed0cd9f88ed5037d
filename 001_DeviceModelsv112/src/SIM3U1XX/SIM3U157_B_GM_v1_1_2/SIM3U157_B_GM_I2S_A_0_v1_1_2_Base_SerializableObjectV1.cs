/*
 * Carries the eight I2S0 interrupt settings between SaveState and LoadState in the base class, as
 * plain data-contract auto-properties.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{                                       
	[DataContract]
	public  class SIM3U157_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		
		/// <summary>
		/// Name and Version always return fixed values and ignore assignment, so deserialized data
		/// cannot alter them.
		/// </summary>
		[DataMember ]
		public  string Name 
		{
			get
			{
			    return "SIM3U157_B_GM_I2S_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}
		
		[DataMember ]
		public  int Version 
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
		/// These property names match the base class properties one to one, and SaveState and
		/// LoadState copy them across by hand.
		/// </summary>
		[DataMember ]
		public bool Tx_Underflow_Enable { get; set; }     
		
		[DataMember ]
		public string Tx_Underflow_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Tx_Watermark_Enable { get; set; }     
		
		[DataMember ]
		public string Tx_Watermark_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Rx_Overflow_Enable { get; set; }     
		
		[DataMember ]
		public string Rx_Overflow_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Rx_Watermark_Enable { get; set; }     
		
		[DataMember ]
		public string Rx_Watermark_Handler { get; set; }     
    
	}
}
