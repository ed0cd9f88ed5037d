/*
 * Holds a data-contract snapshot of I2C interrupt settings. Each interrupt source has a bool
 * enable flag and a string handler name, all stored as plain auto-properties. Name and Version
 * come from constant getters, and their setters discard whatever they are given. A deserialized
 * object therefore always reports this fixed name and version 1, whatever was stored. The type
 * implements ISerializableObject so it can be passed around as a single state object.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3C136_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The empty setter lets the serializer assign during reading, while the getter keeps
		/// returning the constant.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string Name
		{
			get
			{
				return "SIM3C136_B_GQ_I2C_A_1_v1_1_2_Base";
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
		/// Each Enable flag pairs with the Handler string that follows it. Unset values default to
		/// false and null.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Transmit_Complete_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Transmit_Complete_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Receive_Complete_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Receive_Complete_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Acknowledge_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Acknowledge_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Stop_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Stop_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Start_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Start_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Arbitration_Lost_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Arbitration_Lost_Handler { get; set; }
		
		/// <summary>
		/// The four timer overflow sources follow the same Enable and Handler pattern, numbered 0
		/// to 3.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_0_overflow_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_0_overflow_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_1_overflow_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_1_overflow_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_2_overflow_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_2_overflow_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_3_overflow_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_3_overflow_Handler { get; set; }
	}
}
