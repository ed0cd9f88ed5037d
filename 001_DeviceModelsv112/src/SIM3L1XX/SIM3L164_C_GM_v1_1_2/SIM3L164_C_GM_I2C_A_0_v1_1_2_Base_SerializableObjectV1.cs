/*
 * Data-contract record that carries the twenty I2C0 interrupt settings from SaveState to
 * LoadState, one DataMember per enable flag and handler name.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	[DataContract]
	public class SIM3L164_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The getter always returns the fixed name and the setter discards its input, so a
		/// deserialised value never replaces it.
		/// </summary>
		[DataMember]
		public String Name
		{
			get
			{
				return "SIM3L164_C_GM_I2C_A_0_v1_1_2_Base";
			}
			set { }
		}

		/// <summary>
		/// Version is pinned to 1 the same way.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// Plain auto-properties with no checks: a value absent from the data stays false or null.
		/// </summary>
		[DataMember]  
		public bool Transmit_Complete_Enable { get; set; }
			
		[DataMember]  
		public string Transmit_Complete_Handler { get; set; }
			
		[DataMember]  
		public bool Receive_Complete_Enable { get; set; }
			
		[DataMember]  
		public string Receive_Complete_Handler { get; set; }
			
		[DataMember]  
		public bool Acknowledge_Enable { get; set; }
			
		[DataMember]  
		public string Acknowledge_Handler { get; set; }
			
		[DataMember]  
		public bool Stop_Enable { get; set; }
			
		[DataMember]  
		public string Stop_Handler { get; set; }
			
		[DataMember]  
		public bool Start_Enable { get; set; }
			
		[DataMember]  
		public string Start_Handler { get; set; }
			
		[DataMember]  
		public bool Arbitration_Lost_Enable { get; set; }
			
		[DataMember]  
		public string Arbitration_Lost_Handler { get; set; }
			
		[DataMember]  
		public bool Timer_byte_0_overflow_Enable { get; set; }
			
		[DataMember]  
		public string Timer_byte_0_overflow_Handler { get; set; }
			
		[DataMember]  
		public bool Timer_byte_1_overflow_Enable { get; set; }
			
		[DataMember]  
		public string Timer_byte_1_overflow_Handler { get; set; }
			
		[DataMember]  
		public bool Timer_byte_2_overflow_Enable { get; set; }
			
		[DataMember]  
		public string Timer_byte_2_overflow_Handler { get; set; }
			
		[DataMember]  
		public bool Timer_byte_3_overflow_Enable { get; set; }
			
		[DataMember]  
		public string Timer_byte_3_overflow_Handler { get; set; }
	}
}
