/*
 * A data contract holding the interrupt settings of a second I2C peripheral model: one bool flag
 * and one handler-name string per interrupt source, all marked DataMember.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public  class SIM3U157_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		
		/// <summary>
		/// Name returns a fixed string and drops anything assigned, so deserialization cannot
		/// rename the object; the string equals this class name without the serializable suffix.
		/// </summary>
		[DataMember ]
		public  string Name 
		{
			get
			{
			    return "SIM3U157_B_GQ_I2C_A_1_v1_0_Base";
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Version is always 1 because the setter is empty.
		/// </summary>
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
		/// The handler strings have no default, so an object built with new and not filled in
		/// carries them as null.
		/// </summary>
		[DataMember ]
		public bool Transmit_Complete_Enable { get; set; }     
		
		[DataMember ]
		public string Transmit_Complete_Handler { get; set; }     
		
		[DataMember ]
		public bool Receive_Complete_Enable { get; set; }     
		
		[DataMember ]
		public string Receive_Complete_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Acknowledge_Enable { get; set; }     
		
		[DataMember ]
		public string Acknowledge_Handler { get; set; }     
   
		
		[DataMember ]
		public bool Stop_Enable { get; set; }     
		
		[DataMember ]
		public string Stop_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Start_Enable { get; set; }     
		
		[DataMember ]
		public string Start_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Arbitration_Lost_Enable { get; set; }     
		
		[DataMember ]
		public string Arbitration_Lost_Handler { get; set; }     
    
		
		/// <summary>
		/// Timer byte entries 0 to 3 follow the same flag-and-handler pattern as the bus events
		/// above.
		/// </summary>
		[DataMember ]
		public bool Timer_byte_0_overflow_Enable { get; set; }     
		
		[DataMember ]
		public string Timer_byte_0_overflow_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Timer_byte_1_overflow_Enable { get; set; }     
		
		[DataMember ]
		public string Timer_byte_1_overflow_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Timer_byte_2_overflow_Enable { get; set; }     
		
		[DataMember ]
		public string Timer_byte_2_overflow_Handler { get; set; }     
    
		
		[DataMember ]
		public bool Timer_byte_3_overflow_Enable { get; set; }     
		
		[DataMember ]
		public string Timer_byte_3_overflow_Handler { get; set; }     
    
	}
}
